/*
 * Checks the stubs by reflection. One test reads each stub's IL to list the methods it calls, and
 * requires the operator, the matching invoker constructor and every Invoke overload among them.
 * The other test requires Preserve and the operator name pattern. Callees serves the first test
 * and decodes IL through the OpCodesByValue table, which is built once from OpCodes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Text.RegularExpressions;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    /// <summary>
    /// DeclaredOnly leaves out inherited static members, so only methods written on AotStubs count
    /// as stubs.
    /// </summary>
    private static readonly MethodInfo[] Stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

    /// <summary>
    /// Maps each opcode's Value to its OpCode so that Callees can turn raw IL bytes back into
    /// instructions and learn each operand's width.
    /// </summary>
    private static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
        .GetFields(BindingFlags.Public | BindingFlags.Static)
        .Select(field => (OpCode)field.GetValue(null))
        .ToDictionary(code => code.Value);

    /// <summary>
    /// The methods and constructors that a stub's compiled body calls, read off its IL.
    /// </summary>
    private static List<MethodBase> Callees(MethodInfo stub)
    {
        byte[] il = stub.GetMethodBody().GetILAsByteArray();
        var callees = new List<MethodBase>();
        for (int at = 0; at < il.Length;)
        {
            // 0xFE prefixes a two-byte opcode. Combining it with the next byte and casting to
            // short gives the same value that OpCode.Value holds; for example, 0xFE followed by
            // 0x01 gives 0xFE01.
            short value = il[at] == 0xFE ? (short)(0xFE00 | il[at + 1]) : il[at];
            OpCode code = OpCodesByValue[value];
            // Skipping the opcode first leaves at on the operand, which is where the method token
            // is read.
            at += code.Size;
            if (code.OperandType == OperandType.InlineMethod)
                callees.Add(stub.Module.ResolveMethod(BitConverter.ToInt32(il, at)));
            // For a switch with 3 targets, the 4-byte count plus three 4-byte offsets advance at
            // by 16. Tokens, 32-bit branches, 32-bit integers and 4-byte floats fall to the
            // default of 4.
            at += code.OperandType switch
            {
                OperandType.InlineNone => 0,
                OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
                OperandType.InlineVar => 2,
                OperandType.InlineI8 or OperandType.InlineR => 8,
                OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, at),
                _ => 4,
            };
        }
        return callees;
    }

    [Theory]
    [InlineData("op_Equality")]
    [InlineData("op_Inequality")]
    [InlineData("op_Implicit")]
    public void EachStubKeepsItsOperatorAndTheInvokerClosedOverIt(string name)
    {
        // For op_Equality, the parameters (Object, Object) plus bool give three type arguments, so
        // the lookup builds StaticFunctionInvoker`3.
        MethodInfo op = typeof(UnityEngine.Object).GetMethod(name, BindingFlags.Public | BindingFlags.Static);
        Type[] typeArguments = op.GetParameters().Select(p => p.ParameterType).Append(op.ReturnType).ToArray();
        Type invoker = typeof(Unity.VisualScripting.StaticInvoker).Assembly
            .GetType("Unity.VisualScripting.StaticFunctionInvoker`" + typeArguments.Length)
            .MakeGenericType(typeArguments);
        // Takes every public Invoke, so a new overload on the invoker would require every stub to
        // call it as well.
        MethodInfo[] invokes = invoker.GetMethods().Where(m => m.Name == "Invoke").ToArray();

        MethodInfo[] stubs = Stubs.Where(s => s.Name.EndsWith("_" + name)).ToArray();
        Assert.NotEmpty(stubs);
        foreach (MethodInfo stub in stubs)
        {
            List<MethodBase> callees = Callees(stub);
            Assert.True(callees.Contains(op), stub.Name + " does not call UnityEngine.Object." + name);
            Assert.True(callees.Any(c => c.IsConstructor && c.DeclaringType == invoker), stub.Name + " does not construct " + invoker);
            foreach (MethodInfo invoke in invokes)
                Assert.True(callees.Any(c => c.HasSameMetadataDefinitionAs(invoke)), stub.Name + " does not call " + invoke);
        }
    }

    [Fact]
    public void ClassAndEveryStubArePreservedAndNamedForAnOperator()
    {
        Assert.NotNull(typeof(AotStubs).GetCustomAttribute<PreserveAttribute>());
        Assert.NotEmpty(Stubs);
        foreach (MethodInfo stub in Stubs)
            Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>());
        MethodInfo[] all = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly);
        // Includes non-public and instance methods, so anything declared on AotStubs must match
        // the operator pattern.
        Assert.All(all, m => Assert.Matches(new Regex(@"^\w+_op_(Equality|Inequality|Implicit)$"), m.Name));
    }
}
