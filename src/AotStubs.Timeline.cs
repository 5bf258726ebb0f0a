/*
 * Holds parameterless static stubs that each use a UnityEngine.Object operator (equality,
 * inequality or conversion to bool) on null operands. Each stub then builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature, and calls its Invoke
 * overloads once with the operands and once without. Operators bind to the static type of their
 * operands, so every stub binds to UnityEngine.Object's own operators, whatever type its name
 * mentions. The [Preserve] attribute keeps each stub, and what it references, from being removed
 * by Unity's managed code stripping. The stubs share no state and need no call order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The name mentions a raycaster type, but both operands are declared as
		/// UnityEngine.Object, so the != below binds to UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			// Both operands start as null, and nothing in the stub assigns them, so each
			// evaluation below sees two null references.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With two nulls, UnityEngine.Object's != yields false, because its == treats two null
			// references as equal.
			var result = arg0 != arg1;
			// The type arguments list the two operand types and then bool, in the same shape as
			// the operator; the constructor receives null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first Invoke call passes three arguments.
			invoker.Invoke(null, arg0, arg1);
			// This second Invoke call passes one argument, so the stub references both Invoke
			// overloads.
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is a conversion stub: the (bool) cast below calls UnityEngine.Object's implicit
		/// bool conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// A null reference converts to false; a live object would give true and a destroyed
			// one false.
			var result = (bool)arg0;
			// Only two type arguments appear here, the single operand and the bool result, against
			// three in the comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In this equality stub, with both operands null, UnityEngine.Object's == returns true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// UnityEngine.Object's == compares references and also counts a destroyed object as
			// null, so a destroyed object compared with null would also be true.
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body matches the first stub; only the name differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For the ActivationTrack conversion, the result is false because arg0 is null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For ActivationTrack equality, two nulls compare equal, so the result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality is the negation of ==, so null != null gives false here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In this conversion stub the operand type stays UnityEngine.Object, so no conversion
		/// defined on a derived type is chosen.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In this equality stub for AnimationPlayableAsset, null == null evaluates to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In this inequality stub for AnimationPlayableAsset, null != null evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For the AnimationTrack conversion, null converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AnimationTrack equality on two nulls yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AnimationTrack inequality on two nulls yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For the TimelineAsset conversion, the (bool) cast on a null operand gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TimelineAsset equality gives true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TimelineAsset inequality gives false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For the TrackAsset conversion, null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TrackAsset equality gives true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TrackAsset inequality gives false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For the AudioPlayableAsset conversion, the invoker takes one UnityEngine.Object argument
		/// and a bool result; null converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioPlayableAsset equality returns true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioPlayableAsset inequality returns false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For the AudioTrack conversion, null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioTrack equality returns true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AudioTrack inequality returns false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For the ControlPlayableAsset conversion, null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ControlPlayableAsset equality returns true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ControlPlayableAsset inequality returns false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For the ControlTrack conversion, null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ControlTrack equality returns true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ControlTrack inequality returns false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For the Marker conversion, null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Marker equality returns true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Marker inequality returns false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For the MarkerTrack conversion, null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MarkerTrack equality returns true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MarkerTrack inequality returns false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For the SignalAsset conversion, null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SignalAsset equality returns true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SignalAsset inequality returns false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For the SignalEmitter conversion, null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SignalEmitter equality returns true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SignalEmitter inequality returns false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For the SignalReceiver conversion, null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SignalReceiver equality returns true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SignalReceiver inequality returns false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For the SignalTrack conversion, null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SignalTrack equality returns true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SignalTrack inequality returns false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For the GroupTrack conversion, null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GroupTrack equality returns true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GroupTrack inequality returns false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For the PlayableTrack conversion, null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlayableTrack equality returns true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlayableTrack inequality returns false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The name points outside the Timeline namespace, but the body is the same
		/// UnityEngine.Object conversion; null gives false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// StateGraphAsset equality returns true for two nulls. Like every stub, it keeps
		/// [Preserve], without which the stripper may drop it.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

	}
}
