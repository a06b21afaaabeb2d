/*
 * Supplies the title and category that all of the service's log entries use.
 */
namespace GARDETO
{
    public static class Constants
    {
        public static readonly string logTitle = "GARDETO";
        public static readonly string logCategory = "General";
    }
}
