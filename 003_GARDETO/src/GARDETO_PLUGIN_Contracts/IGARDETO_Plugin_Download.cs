namespace GARDETO_PLUGIN_Contracts
{
    /// <summary>
    /// A plug-in called around the daily download of the submission report.
    /// </summary>
    public interface IGARDETO_Plugin_Download
    {
        /// <summary>
        /// Called before the download; returning false skips it.
        /// </summary>
        bool BeforeProcess(string serviceTicket, string partyId);

        /// <summary>
        /// Called with the path of the report that the download wrote.
        /// </summary>
        void AfterProcess(string serviceTicket, string partyId, string filePath);
    }
}
