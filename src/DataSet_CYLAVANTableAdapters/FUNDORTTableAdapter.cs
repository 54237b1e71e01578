namespace DiversityCollection_CYLAVAN.DataSet_CYLAVANTableAdapters {

    /// <summary>
    /// Declared by the main window's designer; the window fills FUNDORT through SqlDataAdapter.
    /// </summary>
    public partial class FUNDORTTableAdapter : global::System.ComponentModel.Component {
    }

    /// <summary>
    /// Declared by the main window's designer; the window fills SAMMLER through SqlDataAdapter.
    /// </summary>
    public partial class SAMMLERTableAdapter : global::System.ComponentModel.Component {
    }
}
