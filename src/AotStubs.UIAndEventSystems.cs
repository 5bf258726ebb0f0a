/*
 * References UnityEngine.Object's conversion to bool and its == and != operators, together with
 * StaticFunctionInvoker types closed over those operators, from methods marked [Preserve]. Unity's
 * code stripping keeps such methods, so these operators and closed generic types stay reachable in
 * ahead-of-time builds. Each method declares default UnityEngine.Object locals, applies one
 * operator to them, then builds a StaticFunctionInvoker whose type arguments match that operator
 * and calls both of its Invoke overloads. The methods share no state and need no call order. Every
 * operand is typed as UnityEngine.Object, so the operator bound is always UnityEngine.Object's
 * own, whichever component the method name mentions.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Selectable has only its inequality stub here. Both operands are typed as
        /// UnityEngine.Object, so overload resolution binds UnityEngine.Object's operator !=
        /// whatever the Selectable name suggests.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            // default of a reference type is null, so both operands are null, and no live engine
            // object is needed to form the operator call.
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Unity's Object inequality treats a destroyed object like null; here both sides are
            // null, so this evaluates to false.
            var h1 = arg00 != arg01;
            // Closes StaticFunctionInvoker over two UnityEngine.Object arguments and bool, the
            // same shape as the != operator above, and passes default to the constructor.
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Calls the three-argument Invoke with default first and then the two operands, which
            // references that overload on this closed type.
            f1.Invoke(default, arg00, arg01);
            // Also references the single-argument Invoke overload on the same closed type, here
            // passing null.
            f1.Invoke(null);
        }

        /// <summary>
        /// Implicit stubs reference UnityEngine.Object's conversion to bool, the existence test
        /// behind if (component). Slider's stubs follow an implicit, equality, inequality order
        /// that most later type names repeat.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object arg00 = default;
            // The explicit cast calls the implicit operator bool; the null default converts to
            // false.
            var h2 = (bool)arg00;
            // Only two type arguments here, one UnityEngine.Object and bool, matching the
            // conversion's single operand rather than the two-operand comparisons.
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes default followed by the one operand, mirroring the conversion's single
            // parameter.
            f2.Invoke(default, arg00);
            f2.Invoke(null);
        }

        /// <summary>
        /// Equality stub. UnityEngine.Object's == compares engine objects and also reports a
        /// destroyed object as equal to null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // Both operands are null, so == evaluates to true.
            var h3 = arg00 == arg01;
            // This closed type is the same as in the inequality stubs, yet each stub still
            // constructs and invokes its own instance.
            var f3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f3.Invoke(default, arg00, arg01);
            f3.Invoke(null);
        }

        /// <summary>
        /// Slider inequality has the same body as the Selectable stub; only the method name
        /// differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            // For UnityEngine.Object, != is the negation of ==, so null against null gives false.
            var h4 = arg00 != arg01;
            var f4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f4.Invoke(default, arg00, arg01);
            f4.Invoke(null);
        }

        /// <summary>
        /// Text stubs follow the same three-method pattern. The bool conversion, == and != all bind
        /// to UnityEngine.Object because of how the operands are typed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object arg00 = default;
            // The null operand converts to false.
            var h5 = (bool)arg00;
            var f5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f5.Invoke(default, arg00);
            f5.Invoke(null);
        }

        /// <summary>
        /// Text equality has the same body as the Slider equality stub: a direct == and the
        /// two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h6 = arg00 == arg01;
            // The constructor receives default, matching the default-valued operands used
            // throughout these stubs.
            var f6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f6.Invoke(default, arg00, arg01);
            f6.Invoke(null);
        }

        /// <summary>
        /// Text inequality; with both operands null, != yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h7 = arg00 != arg01;
            var f7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f7.Invoke(default, arg00, arg01);
            f7.Invoke(null);
        }

        /// <summary>
        /// Toggle truth test. A null operand makes the cast return false, while a live, undestroyed
        /// component would make it true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object arg00 = default;
            var h8 = (bool)arg00;
            var f8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f8.Invoke(default, arg00);
            f8.Invoke(null);
        }

        /// <summary>
        /// Toggle equality. The body never mentions Toggle, so renaming the stub changes only its
        /// name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h9 = arg00 == arg01;
            var f9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f9.Invoke(default, arg00, arg01);
            f9.Invoke(null);
        }

        /// <summary>
        /// Toggle inequality, with the same shape as every other != stub in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h10 = arg00 != arg01;
            var f10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f10.Invoke(default, arg00, arg01);
            f10.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup conversion stub; the default operand makes the bool result false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object arg00 = default;
            var h11 = (bool)arg00;
            var f11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f11.Invoke(default, arg00);
            f11.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup equality; null == null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h12 = arg00 == arg01;
            var f12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f12.Invoke(default, arg00, arg01);
            f12.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup inequality; null != null gives false, the negation of the stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h13 = arg00 != arg01;
            var f13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f13.Invoke(default, arg00, arg01);
            f13.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect begins the mesh-effect names, followed by Outline, PositionAsUV1 and
        /// Shadow. Every body is still typed on UnityEngine.Object, so no mesh-effect member is
        /// referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object arg00 = default;
            // The cast goes through UnityEngine.Object's conversion, not anything declared on
            // BaseMeshEffect.
            var h14 = (bool)arg00;
            var f14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f14.Invoke(default, arg00);
            f14.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect equality: two null operands, so the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h15 = arg00 == arg01;
            var f15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f15.Invoke(default, arg00, arg01);
            f15.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect inequality: two null operands, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h16 = arg00 != arg01;
            var f16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f16.Invoke(default, arg00, arg01);
            f16.Invoke(null);
        }

        /// <summary>
        /// Outline truth test, with the same single-operand invoker shape as the other implicit
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object arg00 = default;
            var h17 = (bool)arg00;
            var f17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f17.Invoke(default, arg00);
            f17.Invoke(null);
        }

        /// <summary>
        /// Outline equality; the two-operand invoker's Invoke overloads are both referenced again.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h18 = arg00 == arg01;
            var f18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f18.Invoke(default, arg00, arg01);
            f18.Invoke(null);
        }

        /// <summary>
        /// Outline inequality, the same operator and invoker as the Selectable stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h19 = arg00 != arg01;
            var f19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f19.Invoke(default, arg00, arg01);
            f19.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 truth test; a null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object arg00 = default;
            var h20 = (bool)arg00;
            var f20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f20.Invoke(default, arg00);
            f20.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 equality; a null pair gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h21 = arg00 == arg01;
            var f21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f21.Invoke(default, arg00, arg01);
            f21.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 inequality; a null pair gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h22 = arg00 != arg01;
            var f22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f22.Invoke(default, arg00, arg01);
            f22.Invoke(null);
        }

        /// <summary>
        /// Shadow truth test, the last of the mesh-effect names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object arg00 = default;
            var h23 = (bool)arg00;
            var f23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f23.Invoke(default, arg00);
            f23.Invoke(null);
        }

        /// <summary>
        /// Shadow equality, using UnityEngine.Object's == on default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h24 = arg00 == arg01;
            var f24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f24.Invoke(default, arg00, arg01);
            f24.Invoke(null);
        }

        /// <summary>
        /// Shadow inequality, using UnityEngine.Object's != on default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h25 = arg00 != arg01;
            var f25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f25.Invoke(default, arg00, arg01);
            f25.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler and PanelRaycaster carry the UnityEngine.UIElements prefix in their
        /// names, but their bodies still reference only UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object arg00 = default;
            var h26 = (bool)arg00;
            var f26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f26.Invoke(default, arg00);
            f26.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler equality; null == null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h27 = arg00 == arg01;
            var f27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f27.Invoke(default, arg00, arg01);
            f27.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler inequality; null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h28 = arg00 != arg01;
            var f28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f28.Invoke(default, arg00, arg01);
            f28.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster truth test; a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object arg00 = default;
            var h29 = (bool)arg00;
            var f29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f29.Invoke(default, arg00);
            f29.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster equality, the same two-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h30 = arg00 == arg01;
            var f30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f30.Invoke(default, arg00, arg01);
            f30.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster inequality, the same two-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h31 = arg00 != arg01;
            var f31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f31.Invoke(default, arg00, arg01);
            f31.Invoke(null);
        }

        /// <summary>
        /// EventSystem begins the UnityEngine.EventSystems names that run to the end of the class;
        /// each body is unchanged from the UI stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object arg00 = default;
            // The null default gives false, the same result a destroyed EventSystem would give.
            var h32 = (bool)arg00;
            var f32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f32.Invoke(default, arg00);
            f32.Invoke(null);
        }

        /// <summary>
        /// EventSystem equality; a destroyed object would also compare equal to null through this
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h33 = arg00 == arg01;
            var f33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f33.Invoke(default, arg00, arg01);
            f33.Invoke(null);
        }

        /// <summary>
        /// EventSystem inequality; a null pair gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h34 = arg00 != arg01;
            var f34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f34.Invoke(default, arg00, arg01);
            f34.Invoke(null);
        }

        /// <summary>
        /// EventTrigger truth test with a single default operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object arg00 = default;
            var h35 = (bool)arg00;
            var f35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f35.Invoke(default, arg00);
            f35.Invoke(null);
        }

        /// <summary>
        /// EventTrigger equality with two default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h36 = arg00 == arg01;
            var f36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f36.Invoke(default, arg00, arg01);
            f36.Invoke(null);
        }

        /// <summary>
        /// EventTrigger inequality with two default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h37 = arg00 != arg01;
            var f37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f37.Invoke(default, arg00, arg01);
            f37.Invoke(null);
        }

        /// <summary>
        /// BaseInput truth test; the result is false for the null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object arg00 = default;
            var h38 = (bool)arg00;
            var f38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f38.Invoke(default, arg00);
            f38.Invoke(null);
        }

        /// <summary>
        /// BaseInput equality; the result is true for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h39 = arg00 == arg01;
            var f39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f39.Invoke(default, arg00, arg01);
            f39.Invoke(null);
        }

        /// <summary>
        /// BaseInput inequality; the result is false for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h40 = arg00 != arg01;
            var f40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f40.Invoke(default, arg00, arg01);
            f40.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule, PointerInputModule and StandaloneInputModule each get the full
        /// implicit, equality, inequality set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object arg00 = default;
            var h41 = (bool)arg00;
            var f41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f41.Invoke(default, arg00);
            f41.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule equality, with the two-operand invoker and both Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h42 = arg00 == arg01;
            var f42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f42.Invoke(default, arg00, arg01);
            f42.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule inequality, with the two-operand invoker and both Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h43 = arg00 != arg01;
            var f43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f43.Invoke(default, arg00, arg01);
            f43.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule truth test; the cast resolves to UnityEngine.Object's conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object arg00 = default;
            var h44 = (bool)arg00;
            var f44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f44.Invoke(default, arg00);
            f44.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule equality; null == null is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h45 = arg00 == arg01;
            var f45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f45.Invoke(default, arg00, arg01);
            f45.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule inequality; null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h46 = arg00 != arg01;
            var f46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f46.Invoke(default, arg00, arg01);
            f46.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule truth test with a single-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object arg00 = default;
            var h47 = (bool)arg00;
            var f47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f47.Invoke(default, arg00);
            f47.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule equality with a two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h48 = arg00 == arg01;
            var f48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f48.Invoke(default, arg00, arg01);
            f48.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule inequality with a two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h49 = arg00 != arg01;
            var f49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f49.Invoke(default, arg00, arg01);
            f49.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster and Physics2DRaycaster follow with the same three stubs each.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object arg00 = default;
            var h50 = (bool)arg00;
            var f50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f50.Invoke(default, arg00);
            f50.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster equality; default operands make the comparison true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h51 = arg00 == arg01;
            var f51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f51.Invoke(default, arg00, arg01);
            f51.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster inequality; default operands make the comparison false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h52 = arg00 != arg01;
            var f52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f52.Invoke(default, arg00, arg01);
            f52.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster truth test; the default operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object arg00 = default;
            var h53 = (bool)arg00;
            var f53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f53.Invoke(default, arg00);
            f53.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster equality; the shape is unchanged from the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h54 = arg00 == arg01;
            var f54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f54.Invoke(default, arg00, arg01);
            f54.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster inequality; the shape is unchanged from the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h55 = arg00 != arg01;
            var f55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f55.Invoke(default, arg00, arg01);
            f55.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster gets a truth test and an equality stub in this file; its inequality stub
        /// opens src/AotStubs.Timeline.cs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object arg00 = default;
            // The PhysicsRaycaster truth test matches the other implicit stubs: a null operand and
            // a false result.
            var h56 = (bool)arg00;
            var f56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f56.Invoke(default, arg00);
            f56.Invoke(null);
        }

        /// <summary>
        /// Last stub in the class. Equality on two null UnityEngine.Object operands yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object arg00 = default;
            UnityEngine.Object arg01 = default;
            var h57 = arg00 == arg01;
            // The same two-operand closed type used by every equality and inequality stub above.
            var f57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Both Invoke overloads are referenced here too, as in every stub in this file.
            f57.Invoke(default, arg00, arg01);
            f57.Invoke(null);
        }
    }
}
