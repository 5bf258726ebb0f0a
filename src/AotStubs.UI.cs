/*
 * Keeps a set of UnityEngine.Object operators and matching StaticFunctionInvoker generic
 * instantiations referenced from code. Each static method carries Unity's Preserve attribute,
 * which keeps it through managed code stripping. Each one evaluates ==, != or the bool conversion
 * on default UnityEngine.Object locals, then builds an invoker whose type arguments mirror that
 * operator and calls Invoke on it twice. The methods take no parameters, return nothing, share no
 * state and do not call one another, so they need no call order. Every operand is typed as
 * UnityEngine.Object, so each body binds the operator UnityEngine.Object declares, whatever UI
 * type the method name mentions.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Shape for a binary inequality: two UnityEngine.Object operands and a Boolean result,
        /// named with op_Inequality, the metadata name C# gives the != operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            // Both locals start at default, which for this reference type is null, so the
            // comparison below always sees two nulls and Unity's != yields false.
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            // The discard keeps the != call in the method body while dropping its Boolean result;
            // deleting this line removes this method's direct reference to UnityEngine.Object's
            // inequality operator.
            _ = component0 != component1;
            // Type arguments list the two operand types first and the Boolean result last,
            // matching the operator signature above; every comparison method here uses this same
            // three-argument instantiation.
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Null comes first, followed by both operands in declaration order, one value per
            // operand type argument.
            invoker0_0.Invoke(null, component0, component1);
            // The second call passes only the leading null, so both the full-argument and the
            // single-argument Invoke forms are referenced for this instantiation.
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Unary conversion shape: one UnityEngine.Object in, Boolean out; op_Implicit is the
        /// metadata name for a user-defined implicit conversion, here UnityEngine.Object's
        /// conversion to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object component0 = default;
            // The cast runs Unity's bool conversion, which gives false for a null or destroyed
            // object and true for a live one; with component0 at default the result is false.
            _ = (bool)component0;
            // There are only two type arguments, one operand plus the result, so this
            // instantiation differs from the three-argument one used by the == and != methods.
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Null first, then the single operand, matching the one operand type argument.
            invoker0_0.Invoke(null, component0);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Equality shape. Unity's == reports a destroyed object as equal to null even while the C#
        /// reference is not null, so it can differ from ReferenceEquals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            // Trace with the defaults: null == null gives true here, while the matching != method
            // gives false for the same two inputs.
            _ = component0 == component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// The body matches the inequality method at the top of the class; operators bind by the
        /// static operand type, so both reference the same operator and the same invoker
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 != component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Image's conversion method has the same body as GraphicRaycaster's, so removing either
        /// one still leaves the other referencing Object's bool conversion and the two-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object component0 = default;
            // Example: a live Image converts to true, and the same reference converts to false
            // once the object has been destroyed; here the operand is null, so the result is
            // false.
            _ = (bool)component0;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Two distinct live objects yield false for == and true for !=; an object compared with
        /// itself yields true for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 == component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Example with one destroyed Image and one null: == gives true and this method's != gives
        /// false, because Unity treats both sides as null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 != component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Preserve keeps this method, and with it the operator and invoker references in its body,
        /// through code stripping.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object component0 = default;
            _ = (bool)component0;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Nothing is read from an InputField; both operands are plain UnityEngine.Object locals,
        /// so this method references no InputField member.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 == component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// For any pair of operands, Unity's != is the negation of the == in the method above, so
        /// for two nulls it is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 != component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter conversion: the cast is evaluated and its false result for the null
        /// operand is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object component0 = default;
            _ = (bool)component0;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Any AspectRatioFitter converts implicitly to UnityEngine.Object, so comparing two of
        /// them with == binds to this same operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 == component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// References three members: the != operator, the invoker's constructor and its Invoke
        /// method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 != component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// The method takes no parameters and returns nothing; all of its values live in its own
        /// locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object component0 = default;
            _ = (bool)component0;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// The operand order is component0 then component1, both in the expression and in the first
        /// Invoke call, which keeps argument positions aligned with the type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 == component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler inequality: comparing a live CanvasScaler with itself gives false, since a
        /// live object is equal to itself under Unity's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 != component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// The explicit (bool) cast written here uses the implicit operator, because an implicit
        /// conversion can also be written as a cast.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object component0 = default;
            _ = (bool)component0;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter equality: default null on both sides, so the discarded value is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 == component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Like every != method here, it builds its own invoker local, so no invoker instance is
        /// shared between methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 != component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// A live GridLayoutGroup converts to true and a null reference to false; false is the only
        /// value this body can produce.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object component0 = default;
            _ = (bool)component0;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Two different GridLayoutGroups that have both been destroyed compare equal, because
        /// Unity treats each one as null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 == component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Swapping component0 and component1 would not change the result, since Unity's != is
        /// symmetric.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 != component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// No UI type appears in this body, so it depends only on UnityEngine,
        /// UnityEngine.Scripting and the invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object component0 = default;
            _ = (bool)component0;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Here == calls the static operator directly, while the invoker call below passes the same
        /// operands to Invoke.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 == component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup inequality: a live group against null yields true; two nulls, as
        /// here, yield false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 != component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup is the Unity UI base of both horizontal and vertical
        /// layout groups, yet all three conversion methods bind the same UnityEngine.Object
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object component0 = default;
            _ = (bool)component0;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// A HorizontalLayoutGroup and a VerticalLayoutGroup that are distinct live objects compare
        /// unequal here, since only object identity counts.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 == component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Uses the same three-type-argument invoker as the == method just above; only the operator
        /// differs between the two bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 != component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// System.Boolean in the invoker arguments is the same type as the bool the cast produces.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object component0 = default;
            _ = (bool)component0;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// LayoutElement equality: a null operand on one side gives true only if the other side is
        /// null or destroyed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 == component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Without Preserve, stripping could drop this method, and with it the references to != and
        /// to the invoker that it contains.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 != component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup is the abstract base of the Unity UI layout groups; an abstract type still
        /// gets the UnityEngine.Object conversion through inheritance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object component0 = default;
            _ = (bool)component0;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Both Invoke calls go through the same invoker0_0, which is created once per method call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 == component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// The direct expression and the first Invoke receive the same two values, so both describe
        /// the same comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 != component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Every one-operand method in this class uses the same pair of type arguments,
        /// UnityEngine.Object and System.Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object component0 = default;
            _ = (bool)component0;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0);
            invoker0_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 == component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Same body as the HorizontalLayoutGroup and base-class inequality methods above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 != component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// A Mask destroyed with Destroy or DestroyImmediate converts to false once the destruction
        /// has taken effect.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object component0 = default;
            _ = (bool)component0;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// A Mask compared with the same reference gives true while live, and still true after it
        /// has been destroyed, because both sides then count as null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 == component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Two distinct live Masks give true; a Mask against null gives true while it lives and
        /// false after it is destroyed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 != component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic derives from Graphic, and Image and RawImage derive from
        /// MaskableGraphic, so all four lead to the same UnityEngine.Object conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object component0 = default;
            _ = (bool)component0;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// The operands are only read, never assigned after their default initialisation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 == component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Pairs with the equality method just above; the two bodies differ only in the operator
        /// symbol.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 != component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// The cast, the two-argument invoker and both Invoke forms match the other conversion
        /// methods exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object component0 = default;
            _ = (bool)component0;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0);
            invoker0_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 == component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Example: a RawImage and an Image that are both live and distinct give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 != component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// The method never branches, so every statement runs in order on each call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object component0 = default;
            _ = (bool)component0;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Both locals are typed UnityEngine.Object, so this body needs no UnityEngine.UI import.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 == component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 != component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// A Scrollbar that is disabled but not destroyed still converts to true, since only null
        /// or destroyed objects give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object component0 = default;
            _ = (bool)component0;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Like each == method, it builds a new invoker on every call and keeps none of it
        /// afterwards.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 == component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 != component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// A ScrollRect on an inactive GameObject still converts to true; active state does not
        /// affect this conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object component0 = default;
            _ = (bool)component0;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// A ScrollRect and a Scrollbar are distinct objects, so == between them is false while
        /// both are live.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 == component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// A destroyed ScrollRect against null gives false, the same as two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 != component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// Selectable is the Unity UI base of Scrollbar and InputField, among others, yet this body
        /// again binds only UnityEngine.Object's conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object component0 = default;
            _ = (bool)component0;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0);
            invoker0_0.Invoke(null);
        }

        /// <summary>
        /// The last method in the class body uses the same three-argument invoker and the same
        /// default operands, so its discarded value is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object component0 = default;
            UnityEngine.Object component1 = default;
            _ = component0 == component1;
            var invoker0_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0_0.Invoke(null, component0, component1);
            invoker0_0.Invoke(null);
        }
    }
}
