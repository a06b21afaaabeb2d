namespace GARDETO_PLUGIN_Contracts
{
    /// <summary>
    /// A plug-in of the upload; the service loads it but calls no member of it.
    /// </summary>
    public interface IGARDETO_Plugin_Upload
    {
    }
}
