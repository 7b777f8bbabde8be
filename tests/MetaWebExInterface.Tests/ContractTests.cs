/*
 * Pins the public contract with three checks: Method keeps fixed integer values, WarningSectionIds
 * holds five constants whose values match their names, and three contract types extend
 * IServiceAbstraction.
 */
using System.Reflection;
using Xunit;

namespace MetaWebEx
{
    public class ContractTests
    {
        [Fact]
        public void MethodKeepsItsNumbers()
        {
            Assert.Equal(-1, (int)Method.NONE);
            Assert.Equal(0, (int)Method.SoundcardAuto);
            Assert.Equal(1, (int)Method.SoundcardManual);
            Assert.Equal(2, (int)Method.RadioRipAudio);
            Assert.Equal(3, (int)Method.PickVideos);
            Assert.Equal(4, (int)Method.SaveAllVideos);
            Assert.Equal(5, (int)Method.ScreenCaptureAuto);
            Assert.Equal(6, (int)Method.ScreenCaptureManual);
        }

        [Fact]
        public void EachWarningSectionIdIsItsOwnName()
        {
            // Only public static fields are counted, so there must be exactly five.
            FieldInfo[] fields = typeof(WarningSectionIds).GetFields(BindingFlags.Public | BindingFlags.Static);
            Assert.Equal(5, fields.Length);
            foreach (FieldInfo field in fields)
            {
                // GetRawConstantValue throws for a field that is not const, so each field must
                // also be const.
                Assert.Equal(field.Name, field.GetRawConstantValue());
            }
        }

        [Fact]
        public void ContractsAreServiceAbstractions()
        {
            // IsAssignableFrom also succeeds when the interface is inherited indirectly.
            Assert.True(typeof(IServiceAbstraction).IsAssignableFrom(typeof(IVideoHook)));
            Assert.True(typeof(IServiceAbstraction).IsAssignableFrom(typeof(IVideoResizerListener)));
            Assert.True(typeof(IServiceAbstraction).IsAssignableFrom(typeof(Item)));
        }
    }
}
