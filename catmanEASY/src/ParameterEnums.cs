namespace catmanEASY
{
    /// <summary>
    /// Enums that the interfaces and classes of this library use only as parameter types. The code
    /// names none of their members and gives neither their values nor their Guids, so none is
    /// declared here: a value the program expects is passed as a cast integer.
    /// </summary>
    public enum eLEDModes
    {
    }

    public enum eMousePointerTypes
    {
    }

    public enum eMsgTypes
    {
    }

    public enum eObjectTypes
    {
    }

    public enum eParity
    {
    }

    public enum ePort
    {
    }

    public enum eRecorderAction
    {
    }

    public enum eRosetteType
    {
    }

    public enum eSaveFormat
    {
    }

    public enum eSavePrecision
    {
    }

    public enum eSelectedObjectTypes
    {
    }

    public enum eSensorProps
    {
    }

    public enum eShuntMode
    {
    }

    public enum eStatusPanels
    {
    }

    public enum eStressAnalysisResults
    {
    }

    public enum eTaskDlgButtonTypes
    {
    }

    public enum eTempStoreControl
    {
    }

    public enum TestConnectorDaqReadingTypes
    {
    }

    public enum TestConnectorIoChannelAttribute
    {
    }

    public enum TestConnectorJobAttribute
    {
    }
}
