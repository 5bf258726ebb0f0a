// Plays the ahead-of-time build's linker for AotStubs: for each method marked [Preserve], prints
// its name and the members its body references outside System, which the linker keeps with it.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
foreach (var stub in module.GetType(typeof(AotStubs).FullName).Methods)
{
    if (!stub.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
        continue;

    var kept = stub.Body.Instructions
        .Select(instruction => instruction.Operand)
        .OfType<MemberReference>()
        .Where(member => member.DeclaringType != null && !member.DeclaringType.Namespace.StartsWith("System"))
        .Select(Describe);
    Console.WriteLine(stub.Name + " " + string.Join(" ", kept));
}

static string Describe(MemberReference member)
{
    var type = member.DeclaringType;
    var name = type is GenericInstanceType generic
        ? generic.ElementType.Namespace + "." + generic.ElementType.Name.Split('`')[0] + "<" + string.Join(", ", generic.GenericArguments.Select(argument => argument.Name)) + ">"
        : type.FullName;
    var parameters = member is MethodReference method && method.Name == "Invoke"
        ? "(" + string.Join(", ", method.Parameters.Select(parameter => parameter.ParameterType.Name)) + ")"
        : "";
    return name + "::" + member.Name + parameters;
}
