namespace TeldaLia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the viewer control: its default dispatch interface and its event
    /// source, with GALRATIAClass as the class that a new GALRATIA creates.
    /// </summary>
    [ComImport, Guid("E3258FAF-7C3F-409E-B95F-AC097C3F6643"), CoClass(typeof(GALRATIAClass))]
    public interface GALRATIA : _DGTVX, _DGTVXEvents_Event
    {
    }

    /// <summary>
    /// .NET view of the control's _DGTVXEvents source. _DGTVXEvents_EventProvider carries the
    /// add_ and remove_ methods for each event; nothing more is asked of the classes that
    /// implement it.
    /// </summary>
    [ComEventInterface(typeof(_DGTVXEvents), typeof(_DGTVXEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DGTVXEvents_Event
    {
    }
}
