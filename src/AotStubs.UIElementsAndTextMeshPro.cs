/*
 * These stubs each apply one UnityEngine.Object operator to default operands and then create and
 * call the matching closed StaticFunctionInvoker type, so the operator and that generic
 * instantiation stay in builds that strip code or compile ahead of time. Each stub carries Unity's
 * Preserve attribute, so the stripper keeps it even though nothing shown calls it. Every stub
 * works the same way: null operands, the operator expression, then an invoker built with null and
 * invoked twice. The method names cite StyleSheet, WheelCollider, TextMeshPro and more, but every
 * operand is typed UnityEngine.Object, so each stub binds to the operators on that base class. The
 * stubs share no state and need no call order.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
    /// <summary>
    /// Stub for the inequality operator as reached through StyleSheet. C# operators are static and
    /// inherited by name lookup, so the operator actually bound is the one on UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
    {
      // The default of a reference type is null. Both operands are therefore null, and the stub
      // needs no live object, scene or asset to run.
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      // With both operands null, Unity's != compares two missing objects and yields false. The
      // expression is what makes this method body reference the operator.
      global::System.Boolean result = s0 != s1;

      // The type arguments mirror the operator's shape: two UnityEngine.Object parameters and a
      // Boolean result. Naming them here is what creates this closed generic type. The constructor
      // receives null rather than a method description.
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      // The leading null fills the target slot, since the operator is static and has no instance.
      // s0 and s1 follow as the two operands.
      aotInvoker.Invoke(null, s0, s1);
      // This call passes only the target. Its argument count differs from the previous call, so it
      // can reach a different Invoke overload of the same closed type.
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// Stub for the implicit conversion to Boolean, reached through ThemeStyleSheet but declared on
    /// UnityEngine.Object. Unity defines it to be true only for an object that exists and has not
    /// been destroyed.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      // The cast selects the implicit Boolean conversion. For the null s0 it gives false, the same
      // result a destroyed object would give.
      global::System.Boolean result = (global::System.Boolean)s0;

      // A one-operand conversion needs only two type arguments, the operand type and the Boolean
      // result, so this invoker type differs from the one in the comparison stubs.
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
      // The null target is followed by the single operand, matching the two-type-argument invoker.
      aotInvoker.Invoke(null, s0);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// Stub for the equality operator. Unity's == treats a destroyed object as equal to null, and
    /// here both operands are null, so the comparison below yields true.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      // Example: null == null gives true under UnityEngine.Object's equality. The opposite
      // operator in the StyleSheet stub gave false for the same operands.
      global::System.Boolean result = s0 == s1;

      // This is the same closed type as in the inequality stubs, because both comparisons take two
      // UnityEngine.Object values and return Boolean.
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// Because its operands are UnityEngine.Object, this stub instantiates exactly the same invoker
    /// type as the StyleSheet inequality stub. Deleting either one alone leaves that instantiation
    /// in place.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 != s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// Conversion stub reached through PanelTextSettings. It differs from the ThemeStyleSheet
    /// conversion stub only in its method name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      // A null s0 converts to false. Any UnityEngine.Object passed here would instead report
      // whether it still exists.
      global::System.Boolean result = (global::System.Boolean)s0;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub for PanelTextSettings. Its operand and result types match every other equality
    /// stub in this class.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 == s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for PanelTextSettings. With both operands null, the expression below
    /// evaluates to false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 != s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// The next three stubs cover VisualTreeAsset in the same order as the types above: conversion,
    /// equality, then inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      global::System.Boolean result = (global::System.Boolean)s0;

      // Constructing the invoker with a null argument keeps the stub free of reflection lookups.
      // Only the generic type itself has to exist.
      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub for VisualTreeAsset. Both operands are null, so the result is true.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 == s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for VisualTreeAsset. It instantiates the same three-type-argument invoker as
    /// the other comparison stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 != s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// VectorImage conversion stub. The operand is null, so the result is false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_VectorImage_op_Implicit()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      global::System.Boolean result = (global::System.Boolean)s0;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// VectorImage equality stub. The operand types stay UnityEngine.Object even though the name
    /// cites a UI Elements type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_VectorImage_op_Equality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 == s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// VectorImage inequality stub. Its empty-operand Invoke call below mirrors the one in every
    /// other stub.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_VectorImage_op_Inequality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 != s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// WheelCollider stubs follow. The operands are still UnityEngine.Object, so nothing here
    /// depends on physics types being present.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WheelCollider_op_Implicit()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      // Unity's Boolean conversion gives false for null. With a live WheelCollider it would give
      // true until the component is destroyed.
      global::System.Boolean result = (global::System.Boolean)s0;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// WheelCollider equality stub. The result is true for the two null operands.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WheelCollider_op_Equality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 == s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// WheelCollider inequality stub. The result is false for the two null operands.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WheelCollider_op_Inequality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 != s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// VideoClip conversion stub, under the Video namespace in its name only. It binds the same
    /// UnityEngine.Object conversion as the others.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Video_VideoClip_op_Implicit()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      global::System.Boolean result = (global::System.Boolean)s0;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// VideoClip equality stub. As elsewhere, the leading null passed to each Invoke is the absent
    /// static target.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Video_VideoClip_op_Equality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 == s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// VideoClip inequality stub. It has the same two-operand shape as every comparison here.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Video_VideoClip_op_Inequality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 != s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// VideoPlayer conversion stub. The cast on a null operand yields false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Implicit()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      global::System.Boolean result = (global::System.Boolean)s0;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// VideoPlayer equality stub. It yields true for two nulls.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Equality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 == s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// VideoPlayer inequality stub. It yields false for two nulls.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Inequality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 != s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// WindZone stubs repeat the three-operator pattern: conversion, equality, inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WindZone_op_Implicit()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      global::System.Boolean result = (global::System.Boolean)s0;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// WindZone equality stub. It uses the comparison invoker type with two UnityEngine.Object
    /// parameters and a Boolean result.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WindZone_op_Equality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 == s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// WindZone inequality stub. Its body is identical to the other inequality stubs apart from the
    /// method name.
    /// </summary>
    [Preserve]
    public static void UnityEngine_WindZone_op_Inequality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 != s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// ScriptGraphAsset conversion stub. Even for this Visual Scripting type, the operand is typed
    /// UnityEngine.Object rather than the asset class.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      global::System.Boolean result = (global::System.Boolean)s0;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// ScriptGraphAsset equality stub. The result is true for the two null operands.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 == s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// ScriptGraphAsset inequality stub. The result is false for the two null operands.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 != s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// ScriptMachine stubs follow. Their operands are UnityEngine.Object, so no machine instance is
    /// created or needed.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      global::System.Boolean result = (global::System.Boolean)s0;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
      // s0 is null here, so the single operand handed over is null, matching what the cast above
      // converted to false.
      aotInvoker.Invoke(null, s0);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// ScriptMachine equality stub.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_ScriptMachine_op_Equality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 == s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// ScriptMachine inequality stub.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 != s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// The stubs named after TMPro types begin here. Because their operands are UnityEngine.Object,
    /// this code references no TMPro type directly.
    /// </summary>
    [Preserve]
    public static void TMPro_TextContainer_op_Implicit()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      // The conversion again yields false for the null operand.
      global::System.Boolean result = (global::System.Boolean)s0;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TextContainer equality stub. It yields true for two nulls.
    /// </summary>
    [Preserve]
    public static void TMPro_TextContainer_op_Equality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 == s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TextContainer inequality stub. It yields false for two nulls.
    /// </summary>
    [Preserve]
    public static void TMPro_TextContainer_op_Inequality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 != s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TextMeshPro conversion stub. It has the same body as TextContainer's apart from the name.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshPro_op_Implicit()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      global::System.Boolean result = (global::System.Boolean)s0;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TextMeshPro equality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshPro_op_Equality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 == s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TextMeshPro inequality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshPro_op_Inequality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 != s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TextMeshProUGUI conversion stub. The Boolean result follows the existence check of
    /// UnityEngine.Object, not any text state.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshProUGUI_op_Implicit()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      global::System.Boolean result = (global::System.Boolean)s0;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TextMeshProUGUI equality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshProUGUI_op_Equality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 == s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TextMeshProUGUI inequality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshProUGUI_op_Inequality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 != s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TMP_Asset conversion stub. The null operand gives false.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Asset_op_Implicit()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      global::System.Boolean result = (global::System.Boolean)s0;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TMP_Asset equality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Asset_op_Equality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 == s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TMP_Asset inequality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Asset_op_Inequality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 != s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TMP_ColorGradient conversion stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_ColorGradient_op_Implicit()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      global::System.Boolean result = (global::System.Boolean)s0;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TMP_ColorGradient equality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_ColorGradient_op_Equality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 == s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TMP_ColorGradient inequality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_ColorGradient_op_Inequality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 != s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TMP_Dropdown conversion stub. Like all the others, it creates two locals and an invoker, and
    /// returns nothing.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Dropdown_op_Implicit()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      global::System.Boolean result = (global::System.Boolean)s0;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TMP_Dropdown equality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Dropdown_op_Equality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 == s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TMP_Dropdown inequality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Dropdown_op_Inequality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 != s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TMP_FontAsset conversion stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_FontAsset_op_Implicit()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      global::System.Boolean result = (global::System.Boolean)s0;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TMP_FontAsset equality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_FontAsset_op_Equality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 == s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TMP_FontAsset inequality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_FontAsset_op_Inequality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 != s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TMP_InputField conversion stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_InputField_op_Implicit()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      global::System.Boolean result = (global::System.Boolean)s0;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TMP_InputField equality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_InputField_op_Equality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 == s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TMP_InputField inequality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_InputField_op_Inequality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      global::System.Boolean result = s0 != s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TMP_InputValidator conversion stub. The null operand yields false.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_InputValidator_op_Implicit()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      global::System.Boolean result = (global::System.Boolean)s0;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, global::System.Boolean>(null);
      aotInvoker.Invoke(null, s0);
      aotInvoker.Invoke(null);
    }

    /// <summary>
    /// TMP_InputValidator equality stub, the last stub in the class. Two nulls compare as true.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_InputValidator_op_Equality()
    {
      UnityEngine.Object s0 = default(UnityEngine.Object);
      UnityEngine.Object s1 = default(UnityEngine.Object);
      // Both operands are null, so result is true, the same outcome as every equality stub above.
      global::System.Boolean result = s0 == s1;

      Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean> aotInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, global::System.Boolean>(null);
      // The null target and both null operands are handed to the invoker in the same order as the
      // comparison above.
      aotInvoker.Invoke(null, s0, s1);
      aotInvoker.Invoke(null);
    }
  }
}
