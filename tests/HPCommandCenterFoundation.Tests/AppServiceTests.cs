/*
 * Uses reflection to check the naming rules of the app service's constant strings: all commands in
 * a feature share one dotted prefix, and each parameter value spells its own field name.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace HPCC.Cross.AppService.Tests
{
    public class AppServiceTests
    {
        private static FieldInfo[] Constants(Type type)
        {
            // IsLiteral keeps only const fields and drops static readonly ones.
            return type.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral).ToArray();
        }

        [Fact]
        public void EachCommandBeginsWithItsFeaturePrefix()
        {
            foreach (Type feature in typeof(AppServiceCmd).GetNestedTypes())
            {
                string[] commands = Constants(feature).Select(f => (string)f.GetRawConstantValue()).ToArray();
                // The prefix is taken from the first command, so a value "A.B" gives "A."; a
                // feature with no constants would make commands[0] throw.
                string prefix = commands[0].Split('.')[0] + ".";
                Assert.All(commands, command => Assert.StartsWith(prefix, command));
            }
        }

        [Fact]
        public void ServiceNameIsTheRegisteredBackgroundService()
        {
            Assert.Equal("HpCommandCenterBackgroundService", AppServiceName.HpccBackgroundServiceName);
        }

        [Fact]
        public void EachParameterValueIsItsOwnName()
        {
            foreach (Type feature in typeof(AppServiceParms).GetNestedTypes())
            {
                Assert.All(Constants(feature), f => Assert.Equal(f.Name, f.GetRawConstantValue()));
            }
        }
    }
}
