namespace catmanEASY
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interfaces that stand for the COM classes. Each carries the IID of the default
    /// interface it extends, and CoClass names the class, so `new clsIO()` makes a clsIOClass.
    /// </summary>
    [ComImport, Guid("568393BA-94BA-4973-95A7-6CB35C187734"), CoClass(typeof(clsIOClass))]
    public interface clsIO : _clsIO
    {
    }

    [ComImport, Guid("FEAC3E35-30DC-450F-8FCF-8CE6FB9E395D"), CoClass(typeof(clsEasyClass))]
    public interface clsEasy : _clsEasy
    {
    }

    [ComImport, Guid("813B6F18-4A8A-48F4-94CA-0F7BD5FEB816"), CoClass(typeof(clsCommClass))]
    public interface clsComm : _clsComm
    {
    }

    /// <summary>
    /// Also carries the test connector's events, so handlers can be added on the object that
    /// `new clsTestConnector()` makes.
    /// </summary>
    [ComImport, Guid("5DD0588F-EEF1-4F9D-991B-7CD1116C290B"), CoClass(typeof(clsTestConnectorClass))]
    public interface clsTestConnector : _clsTestConnector, __clsTestConnector_Event
    {
    }

    /// <summary>
    /// The code gives no IID for _clsApplication, so this one, like it, is IDispatch's own.
    /// </summary>
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), CoClass(typeof(clsApplicationClass))]
    public interface clsApplication : _clsApplication
    {
    }
}
