// Does the part of the engine's build that AotStubs is written for: managed code stripping starts
// from each [Preserve] member and keeps what that member's body references. No engine runs here,
// so this prints, for each [Preserve] stub, the methods that its compiled body references.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

public static class Example
{
    public static void Main()
    {
        foreach (var (stub, references) in ReadStubs())
        {
            var kept = references.Select(m => $"{m.DeclaringType}.{m.Name}({string.Join(", ", m.GetParameters().Select(p => p.ParameterType))})");
            Console.WriteLine($"{stub}: {string.Join("; ", kept)}");
        }
    }

    // Each public static [Preserve] method of AotStubs, in name order, with every method that its
    // body references, read from its IL in the order of the calls.
    public static List<(string Stub, List<MethodBase> References)> ReadStubs()
    {
        var opCodes = typeof(OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(field => (OpCode)field.GetValue(null))
            .ToDictionary(op => (ushort)op.Value);
        var stubs = new List<(string Stub, List<MethodBase> References)>();
        foreach (var stub in typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
                     .Where(method => method.IsDefined(typeof(PreserveAttribute), false))
                     .OrderBy(method => method.Name, StringComparer.Ordinal))
        {
            var il = stub.GetMethodBody().GetILAsByteArray();
            var references = new List<MethodBase>();
            for (var i = 0; i < il.Length;)
            {
                var op = opCodes[il[i] == 0xFE ? (ushort)(0xFE00 | il[i + 1]) : il[i]];
                i += op.Size;
                switch (op.OperandType)
                {
                    case OperandType.InlineNone:
                        break;
                    case OperandType.ShortInlineBrTarget:
                    case OperandType.ShortInlineI:
                    case OperandType.ShortInlineVar:
                        i += 1;
                        break;
                    case OperandType.InlineVar:
                        i += 2;
                        break;
                    case OperandType.InlineI8:
                    case OperandType.InlineR:
                        i += 8;
                        break;
                    case OperandType.InlineSwitch:
                        i += 4 + 4 * BitConverter.ToInt32(il, i);
                        break;
                    case OperandType.InlineMethod:
                        references.Add(stub.Module.ResolveMethod(BitConverter.ToInt32(il, i)));
                        i += 4;
                        break;
                    default:
                        i += 4;
                        break;
                }
            }
            stubs.Add((stub.Name, references));
        }
        return stubs;
    }
}
