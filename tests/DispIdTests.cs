/*
 * Uses reflection to check that CePlan1Class implements each _DCePlan1 member itself, with the
 * DispId the interface declares. A member implemented by another type, lacking a DispId, or
 * carrying a different value is collected by name, so one failure lists them all.
 */
namespace CEPLAN1Lib.Tests
{
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class DispIdTests
    {
        [Fact]
        public void Every_DCePlan1_member_keeps_its_DispId_on_CePlan1Class()
        {
            InterfaceMapping map = typeof(CePlan1Class).GetInterfaceMap(typeof(_DCePlan1));
            List<string> renumbered = new List<string>();
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                int expected = map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>().Value;
                DispIdAttribute declared = map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>();
                if (map.TargetMethods[i].DeclaringType != typeof(CePlan1Class) || declared == null || declared.Value != expected)
                {
                    renumbered.Add(map.InterfaceMethods[i].Name);
                }
            }
            // This keeps an interface map with no methods from passing the empty check below.
            Assert.NotEmpty(map.InterfaceMethods);
            Assert.Empty(renumbered);
        }
    }
}
