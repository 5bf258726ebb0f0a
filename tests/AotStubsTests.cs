/*
 * Reads the compiled AotStubs assembly with Mono.Cecil and checks it against the generated stub
 * pattern for the three UnityEngine.Object operators. Stubs are grouped by operator name suffix,
 * and each group must hold exactly 95 methods. Each stub must be kept and must call the operator
 * along with the matching StaticFunctionInvoker constructor and both Invoke overloads.
 */
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        // Reads the built assembly as the linker would: each stub of a kind must be kept
        // ([Preserve], public static) and its body must reference the operator and the invoker.
        [Theory]
        [InlineData("op_Implicit", "Object, Boolean")]
        [InlineData("op_Equality", "Object, Object, Boolean")]
        [InlineData("op_Inequality", "Object, Object, Boolean")]
        public void EveryStubOfAKindKeepsItsOperatorAndInvoker(string kind, string invokerArguments)
        {
            var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
            var stubs = module.GetType(typeof(AotStubs).FullName).Methods
                .Where(method => method.Name.EndsWith("_" + kind))
                .ToList();
            // The last generic argument is the result, so "Object, Object, Boolean" gives 2
            // operands and StaticFunctionInvoker`3.
            var operandCount = invokerArguments.Split(',').Length - 1;

            Assert.Equal(95, stubs.Count);
            foreach (var stub in stubs)
            {
                Assert.True(stub.IsPublic && stub.IsStatic, stub.Name);
                Assert.Contains(stub.CustomAttributes, attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");

                // Call flow control covers call, callvirt and newobj, so the constructor is
                // collected too.
                var called = stub.Body.Instructions
                    .Where(instruction => instruction.OpCode.FlowControl == FlowControl.Call)
                    .Select(instruction => (MethodReference)instruction.Operand)
                    .ToList();
                Assert.Contains(called, method => method.DeclaringType.FullName == "UnityEngine.Object" && method.Name == kind);

                var invoker = called.Where(method => method.DeclaringType is GenericInstanceType type
                    && type.ElementType.FullName == "Unity.VisualScripting.StaticFunctionInvoker`" + (operandCount + 1)
                    && string.Join(", ", type.GenericArguments.Select(argument => argument.Name)) == invokerArguments).ToList();
                Assert.Contains(invoker, method => method.Name == ".ctor");
                // This is the fixed-arity overload: the target plus one object per operand, so 2
                // parameters for op_Implicit and 3 for the equality operators.
                Assert.Contains(invoker, method => method.Name == "Invoke" && method.Parameters.Count == operandCount + 1
                    && method.Parameters.All(parameter => parameter.ParameterType.FullName == "System.Object"));
                // This is the params overload: the target plus an object array.
                Assert.Contains(invoker, method => method.Name == "Invoke" && method.Parameters.Count == 2
                    && method.Parameters[1].ParameterType.FullName == "System.Object[]");
            }
        }
    }
}
