using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting;
using Xunit;

public class AotStubsTests
{
    // Each stub, read as the engine's stripper reads it, must reference exactly the operator that
    // its name ends in and the matching invoker's constructor and both Invoke members. The counts
    // add up to the 313 stubs of the six source files.
    [Theory]
    [InlineData("op_Implicit", 104)]
    [InlineData("op_Equality", 104)]
    [InlineData("op_Inequality", 105)]
    public void EachStubKeepsTheOperatorItsNameEndsInAndItsInvoker(string op, int count)
    {
        var invoker = op == "op_Implicit"
            ? typeof(StaticFunctionInvoker<UnityEngine.Object, bool>)
            : typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
        var expected = new HashSet<MethodBase>
        {
            typeof(UnityEngine.Object).GetMethod(op),
            invoker.GetConstructor(new[] { typeof(MethodInfo) }),
            invoker.GetMethods().Single(m => m.Name == "Invoke" && m.GetParameters().Length > 1),
            invoker.GetMethod("Invoke", new[] { typeof(object) }),
        };
        var stubs = Example.ReadStubs().Where(s => s.Stub.EndsWith("_" + op)).ToList();
        Assert.Equal(count, stubs.Count);
        foreach (var (stub, references) in stubs)
        {
            Assert.True(expected.SetEquals(references), stub);
        }
    }
}
