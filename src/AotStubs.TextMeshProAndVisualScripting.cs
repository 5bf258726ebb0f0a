#pragma warning disable CS0219

using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{		
		/// <summary>
		/// Preserve tells Unity's code stripping to keep this method even though nothing shown
		/// calls it; without it, the method and the operator and invoker references inside it could
		/// be stripped together.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			// Object resolves to UnityEngine.Object because only UnityEngine,
			// UnityEngine.Scripting and Unity.VisualScripting are imported. The null values reach
			// nothing except the operator and the invoker calls below.
			Object a = null;
			Object b = null;
			// With both sides null, Unity's overloaded != yields false. The result is discarded,
			// which is why CS0219 is disabled at the top.
			var result = a != b;
			// The type arguments mirror the operator signature: two Object parameters and a bool
			// return. The constructor receives null, but the expression still ties this exact
			// generic instantiation into the build.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The first argument is the target slot, null as fits a static function; a and b fill
			// the two parameter slots of the Object, Object, bool shape.
			invoker.Invoke(null, a, b);
			// This call passes only the target, so it binds a different Invoke overload than the
			// line above. Keeping both calls ties both overloads to this same instantiation.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// This is the one-operand shape used by every op_Implicit stub. It references the
		/// Object-to-bool conversion instead of a comparison, so the invoker has a single parameter
		/// type before the bool return.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			Object a = null;
			// Unity's bool conversion treats a null or destroyed object as false, so result is
			// false here. This is the test behind writing if (obj) on a UnityEngine.Object.
			var result = (bool)a;
			// The two type arguments, Object then bool, match the conversion's single parameter
			// and its return. The comparison stubs use three type arguments instead.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			// The target is null, as for any static function, followed by the one operand; the
			// two-argument and one-argument calls bind two Invoke overloads.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// This is the two-operand equality shape, built like the inequality stub above with only
		/// the operator swapped.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			Object a = null;
			Object b = null;
			// Unity's == counts two nulls as equal, so result is true here. The same operator also
			// treats a destroyed object as equal to null, which is where it differs from plain
			// reference equality.
			var result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The inequality stub completes this type's trio. It uses the same invoker shape as
		/// equality, since both operators take two Objects and return bool.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// This follows the same one-operand pattern as the other op_Implicit stubs. Only the
		/// method name changes; the body is identical because the conversion is inherited from
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The settings type gets the same three stubs. The operand is still typed as Object, so
		/// the stub refers to the base-class operator rather than to anything declared on the named
		/// type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The sprite asset stubs show that the name alone separates them from the others. The
		/// three bodies match the Implicit, Equality and Inequality shapes above line for line.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The TMP_Text group follows the same three shapes. Adding a new type means copying all
		/// three bodies and changing only the method names.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The Timeline names carry no namespace prefix, unlike the TMPro and UnityEngine_UI stubs.
		/// The body is unchanged because only the inherited Object conversion is referenced.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Visual Scripting's own types appear here as well. Their stubs likewise reduce to the
		/// UnityEngine.Object operators, so the same invoker instantiations cover them.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The equality and inequality stubs for this type follow in the same order as for the
		/// types above. They reuse the Object, Object, bool invoker shape already seen.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The UI component stubs follow. Button, like every other name here, contributes no type
		/// of its own to the body; only UnityEngine.Object and bool appear in it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Graphic's conversion stub evaluates to false for the null operand, exactly as traced for
		/// the first op_Implicit stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			Object a = null;
			var result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// This is the last stub in the class, an equality reference for Graphic built with the
		/// three-argument invoker. Both operands are null, so result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			Object a = null;
			Object b = null;
			var result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
	}
}
