namespace DiversityCollection_CYLAVAN
{
    /// <summary>
    /// This interface can be implemented for communicating back Export Progress
    /// </summary>
    public interface InterfaceExport
    {
        /// <summary>
        /// Sets the Count of elements to be exported
        /// </summary>
        /// <param name="Max">The maximum count of Elements</param>
        void SetMaxCount(int Max);
        /// <summary>
        /// Sets the Count of elements already exported
        /// </summary>
        /// <param name="Count">The Count elements already exported</param>
        void SetCurrentCount(int Count);
    }
}
