using System.Runtime.InteropServices;

namespace KompasAPI7
{
    // Event interfaces of the coclasses that name an event source in ComSourceInterfaces. No
    // coclass declares an event, so they hold none.

    [ComVisible(false)]
    public interface ksDocumentFrameNotify_Event
    {
    }

    [ComVisible(false)]
    public interface ksPropertyManagerNotify_Event
    {
    }

    [ComVisible(false)]
    public interface ksPropertyUserControlNotify_Event
    {
    }

    [ComVisible(false)]
    public interface ksViewsAndLayersManagerNotify_Event
    {
    }
}
