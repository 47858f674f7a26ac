namespace EVKitGUILibrary
{
    /// <summary>Index of each text item of the main window's status strip.</summary>
    public enum StatusStripMessageType
    {
        Status = 0,
        Alert = 1,
        Interface = 2,
        Hardware = 3
    }
}
