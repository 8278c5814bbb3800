/*
 * Uses reflection to require that each public static method of AotStubs carries PreserveAttribute
 * and runs to its end with no arguments, and that the stubs for GunfireController's three
 * operators are among them.
 */
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    [Fact]
    public void EveryStubIsPreservedAndRunsToItsEnd()
    {
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static);

        foreach (var stub in stubs)
        {
            Assert.True(stub.IsDefined(typeof(PreserveAttribute)), stub.Name + " lacks [Preserve]");
            // An exception thrown inside a stub arrives as a TargetInvocationException and fails
            // the test.
            stub.Invoke(null, null);
        }
        var names = stubs.Select(stub => stub.Name).ToList();
        Assert.Contains("SolvoDor_Weapons_GunfireController_op_Equality", names);
        Assert.Contains("SolvoDor_Weapons_GunfireController_op_Inequality", names);
        Assert.Contains("SolvoDor_Weapons_GunfireController_op_Implicit", names);
    }
}
