/*
 * Checks each generated stub through the calls in its IL: it must carry Preserve, call an operator
 * of its kind, construct a StaticFunctionInvoker typed as the operands plus bool, call both Invoke
 * overloads, and run. CallsIn decodes the IL with the static opcode table.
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
    /// Maps each opcode's Value to its OpCode, so a raw IL byte or byte pair finds its size and
    /// operand type.
    /// </summary>
    static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Select(field => (OpCode)field.GetValue(null))
        .ToDictionary(code => code.Value);

    // The methods that a stub's body calls, calls virtually or constructs, read from its IL as an
    // ahead-of-time compiler would see them.
    static IEnumerable<(OpCode Code, MethodBase Method)> CallsIn(MethodInfo stub)
    {
        var il = stub.GetMethodBody().GetILAsByteArray();
        for (var i = 0; i < il.Length;)
        {
            // A 0xFE byte starts a two-byte opcode; FE 01 looks up 0xFE01, which the short cast
            // wraps negative, matching how OpCode.Value stores it.
            var code = OpCodesByValue[il[i] == 0xFE ? (short)(0xFE00 | il[i + 1]) : il[i]];
            i += code.Size;
            if (code == OpCodes.Call || code == OpCodes.Callvirt || code == OpCodes.Newobj)
                yield return (code, stub.Module.ResolveMethod(BitConverter.ToInt32(il, i)));
            // Skips the operand; a switch holds a count plus one four-byte target each, so three
            // targets skip 16 bytes, and tokens and other four-byte operands take the default.
            i += code.OperandType switch
            {
                OperandType.InlineNone => 0,
                OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
                OperandType.InlineVar => 2,
                OperandType.InlineI8 or OperandType.InlineR => 8,
                OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, i),
                _ => 4,
            };
        }
    }

    [Theory]
    [InlineData("op_Implicit", 267)]
    [InlineData("op_Equality", 267)]
    [InlineData("op_Inequality", 268)]
    public void EachStubKeepsItsOperatorAndInvokerAndRuns(string kind, int count)
    {
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(stub => stub.Name.EndsWith("_" + kind)).ToList();
        // Stubs are chosen only by the name suffix; Preserve is checked for each one below.
        Assert.Equal(count, stubs.Count);
        foreach (var stub in stubs)
        {
            Assert.True(stub.IsDefined(typeof(PreserveAttribute)), stub.Name + " lacks Preserve");
            var calls = CallsIn(stub).ToList();
            var operators = calls.Where(call => call.Code == OpCodes.Call && call.Method.Name.StartsWith("op_")).ToList();
            var invokers = calls.Where(call => call.Code == OpCodes.Newobj && call.Method.DeclaringType.Name.StartsWith("StaticFunctionInvoker")).ToList();
            Assert.NotEmpty(operators);
            Assert.NotEmpty(invokers);
            foreach (var (_, method) in operators)
            {
                Assert.Equal(kind, method.Name);
                var operands = method.GetParameters().Select(parameter => parameter.ParameterType).ToArray();
                var expected = operands.Append(typeof(bool));
                foreach (var (_, constructor) in invokers)
                {
                    Assert.Equal("Unity.VisualScripting", constructor.DeclaringType.Namespace);
                    // An operator taking A and B must pair with an invoker whose type arguments
                    // are A, B, bool.
                    Assert.Equal(expected, constructor.DeclaringType.GetGenericArguments());
                }
                // Both Invoke overloads: the one with the typed operands, then the target alone.
                var invokes = calls.Where(call => call.Method.Name == "Invoke")
                    .Select(call => call.Method.GetParameters().Select(parameter => parameter.ParameterType).ToArray());
                // For op_Equality(A, B), the Invoke calls must be (object, A, B) and then
                // (object), in that order.
                Assert.Equal(new[] { operands.Prepend(typeof(object)).ToArray(), new[] { typeof(object) } }, invokes);
            }
            stub.Invoke(null, null);
        }
    }

    [Fact]
    public void TheClassCarriesPreserve()
    {
        // Passing false checks only the attribute declared on AotStubs itself.
        Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false));
    }
}
