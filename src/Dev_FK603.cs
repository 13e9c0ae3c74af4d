/*
 * Describes the FK603 device as a fixed profile: every property returns a constant or a value read
 * from DeviceRelated, and the command list is built from DeviceRelated's groups, gated by this
 * class's capability flags.
 */
using System;
using System.Collections.Generic;

namespace Brilator.FaceID
{
    [Serializable]
    public class DEV_FK603 : IHWDevType
    {
        public short HWDevType { get { return 23; } }
        public bool IsBase64SlashReplacedWithAngle { get { return true; } }
        /// <summary>
        /// Eight decimal digits at most.
        /// </summary>
        public int MaxValueInEmployeeCode { get { return 99999999; } }

        public bool CanReceivePic { get { return false; } }
        public bool CanSetPassword { get { return false; } }
        public bool CanSupportAdvancedCmd { get { return false; } }
        public bool CanAutoUpload { get { return false; } }
        public string FirmwareFileName { get { return "FLASH603"; } }
        public int ModuleCount { get { return 18; } }
        /// <summary>
        /// Always the first entry of DeviceRelated.AlgorithmVersion.
        /// </summary>
        public string AlgorithmVersion { get { return DeviceRelated.AlgorithmVersion[0]; } }
        public List<string> CommandStrings
        {
            get
            {
                // A new list is built on each read, so callers can change it without affecting
                // later reads.
                List<string> commandStrings = new List<string>();
                commandStrings.AddRange(DeviceRelated.BasicOperation);
                // All three flags are false here, so only BasicOperation entries are returned.
                if (this.CanReceivePic) commandStrings.AddRange(DeviceRelated.PictureOperation);
                if (this.CanSetPassword) commandStrings.AddRange(DeviceRelated.CypherCommunication);
                if (this.CanSupportAdvancedCmd) commandStrings.AddRange(DeviceRelated.AdvancedOperation);
                return commandStrings;
            }
        }
        public string LocalizedDisplayStr
        {
            get{
                return "FK603"; //这个不用本地化的。
            }
        }

        
    }
}
