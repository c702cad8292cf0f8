/*
 * Checks every public static method declared on AotStubs by reading its IL. Each stub must carry
 * PreserveAttribute, call the UnityEngine.Object operator named by the text after its last "_op_",
 * construct the matching StaticFunctionInvoker, and call that invoker's Invoke exactly twice.
 * Calls walks the IL bytes one opcode at a time, looks each opcode up in OpCodesByValue, skips its
 * operand by size, and resolves method tokens through the stub's module.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    /// <summary>
    /// Keys each opcode by its numeric value, so opcode bytes read from the IL can be looked up
    /// directly.
    /// </summary>
    static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Select(f => (OpCode)f.GetValue(null))
        .ToDictionary(o => o.Value);

    // Walks a method's IL and resolves the target of every call and newobj.
    static List<(OpCode op, MethodBase target)> Calls(MethodInfo method)
    {
        byte[] il = method.GetMethodBody().GetILAsByteArray();
        var calls = new List<(OpCode, MethodBase)>();
        for (int i = 0; i < il.Length;)
        {
            // Two-byte opcodes begin with 0xFE, so the next byte is combined with it to form the
            // key, for example 0xFE then 0x01 gives 0xFE01.
            OpCode op = il[i] == 0xFE ? OpCodesByValue[(short)(0xFE00 | il[i + 1])] : OpCodesByValue[il[i]];
            // Size covers only the opcode bytes, so i now points at the operand.
            i += op.Size;
            switch (op.OperandType)
            {
                case OperandType.InlineNone: break;
                case OperandType.ShortInlineBrTarget: case OperandType.ShortInlineI: case OperandType.ShortInlineVar: i += 1; break;
                case OperandType.InlineVar: i += 2; break;
                case OperandType.InlineI8: case OperandType.InlineR: i += 8; break;
                // A switch operand is a 4-byte count followed by that many 4-byte targets, so a
                // count of 3 skips 4 + 12 = 16 bytes.
                case OperandType.InlineSwitch: i += 4 + 4 * BitConverter.ToInt32(il, i); break;
                case OperandType.InlineMethod:
                    calls.Add((op, method.Module.ResolveMethod(BitConverter.ToInt32(il, i))));
                    i += 4;
                    break;
                // All remaining operand kinds, such as tokens, 32-bit values and long branch
                // targets, take 4 bytes.
                default: i += 4; break;
            }
        }
        return calls;
    }

    [Fact]
    public void EveryStubIsPreservedAndReferencesItsOperatorAndInvoker()
    {
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        Assert.Equal(231, stubs.Length);
        foreach (MethodInfo stub in stubs)
        {
            Assert.True(stub.IsDefined(typeof(PreserveAttribute)), stub.Name);
            // For a stub named X_op_Equality this yields op_Equality.
            string op = "op_" + stub.Name.Substring(stub.Name.LastIndexOf("_op_") + 4);
            var calls = Calls(stub);
            Assert.Contains(calls, c => c.op == OpCodes.Call && c.target.DeclaringType == typeof(UnityEngine.Object) && c.target.Name == op);
            // op_Implicit takes one Object and returns bool, while the comparison operators take
            // two Objects.
            Type invoker = op == "op_Implicit"
                ? typeof(Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>)
                : typeof(Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            Assert.Contains(calls, c => c.op == OpCodes.Newobj && c.target.DeclaringType == invoker);
            Assert.Equal(2, calls.Count(c => c.target.DeclaringType == invoker && c.target.Name == "Invoke"));
        }
    }
}
