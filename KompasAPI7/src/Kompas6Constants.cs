namespace Kompas6Constants
{
    // Enumerations of the API's constants. No file names one of their values, so they hold none:
    // a caller passes the application's numbers, as in (DocumentTypeEnum)number.

    public enum KompasAPIObjectTypeEnum
    {
    }

    public enum DocumentTypeEnum
    {
    }

    public enum DocumentCloseOptions
    {
    }

    public enum ZoomTypeEnum
    {
    }

    public enum ConvertCoordTypeEnum
    {
    }

    public enum ControlTypeEnum
    {
    }

    public enum PropertyControlNameVisibility
    {
    }

    public enum LtViewType
    {
    }
}
