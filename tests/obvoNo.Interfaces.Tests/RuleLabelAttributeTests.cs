/*
 * Checks that the label given to RuleLabelAttribute on a method is read back by reflection.
 * CheckWidth is private, so the lookup needs the NonPublic and Instance flags.
 */
using System.Reflection;
using Xunit;

namespace obvoNo.Interfaces.Tests
{
    public class RuleLabelAttributeTests
    {
        [RuleLabel("Width within range")]
        private void CheckWidth()
        {
        }

        [Fact]
        public void Label_IsReadBackByReflection()
        {
            MethodInfo objMethod = typeof(RuleLabelAttributeTests).GetMethod("CheckWidth", BindingFlags.Instance | BindingFlags.NonPublic);

            Assert.Equal("Width within range", objMethod.GetCustomAttribute<RuleLabelAttribute>().Label);
        }
    }
}
