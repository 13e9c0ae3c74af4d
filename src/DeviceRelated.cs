/*
 * Holds shared tables of algorithm versions and of command names grouped by kind of operation. The
 * tests compare a model descriptor's values against entries here.
 */
namespace Brilator.FaceID
{
    /// <summary>
    /// Tables that every model's descriptor shares.
    /// </summary>
    public static class DeviceRelated
    {
        /// <summary>
        /// Read by position: the tests expect an FK603 descriptor's AlgorithmVersion to equal entry
        /// 0.
        /// </summary>
        public static readonly string[] AlgorithmVersion = { "1.0", "2.0" };
        /// <summary>
        /// The tests expect FK603 to list exactly these commands, in this order.
        /// </summary>
        public static readonly string[] BasicOperation =
        {
            "GetDeviceInfo", "GetDeviceTime", "SetDeviceTime", "GetEnrollData", "SetEnrollData", "GetLogData"
        };
        public static readonly string[] PictureOperation = { "GetEnrollPhoto", "SetEnrollPhoto" };
        public static readonly string[] CypherCommunication = { "SetCommPassword" };
        public static readonly string[] AdvancedOperation = { "GetUserName", "SetUserName", "EnableDevice" };
    }
}
