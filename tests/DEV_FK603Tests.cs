/*
 * Checks the FK603 descriptor through IHWDevType: its type code, display text, algorithm version
 * and command list.
 */
using Xunit;

namespace Brilator.FaceID.Tests
{
    public class DEV_FK603Tests
    {
        [Fact]
        public void DescribesTheModel()
        {
            IHWDevType dev = new DEV_FK603();
            Assert.Equal((short)23, dev.HWDevType);
            Assert.Equal("FK603", dev.LocalizedDisplayStr);
            Assert.Equal(DeviceRelated.AlgorithmVersion[0], dev.AlgorithmVersion);
        }

        [Fact]
        public void ListsOnlyTheBasicCommandsAsANewListOnEveryRead()
        {
            IHWDevType dev = new DEV_FK603();
            var commands = dev.CommandStrings;
            Assert.Equal(DeviceRelated.BasicOperation, commands);
            // Clearing the first result must leave the next read untouched; a shared list would
            // come back empty here.
            commands.Clear();
            Assert.Equal(DeviceRelated.BasicOperation, dev.CommandStrings);
        }
    }
}
