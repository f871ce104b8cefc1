namespace BaseData
{
    /// <summary>
    /// A window name that the main window opens itself (SingleForm.IsSpecFrm).
    /// </summary>
    public class SpecFrmModel
    {
        public string Key { get; set; }

        /// <summary>True: a name that starts with Key matches; false: only Key itself.</summary>
        public bool IsStartWidth { get; set; }
    }
}
