/*
 * Declares parameterless static methods that each use one UnityEngine.Object operator (the
 * implicit bool conversion, == or !=) and build a StaticFunctionInvoker whose generic arguments
 * match that operator's signature, so code referencing those operators and closed invoker types
 * exists in the build. Every method carries Unity's PreserveAttribute, which keeps build-time code
 * stripping from removing it even though nothing in this file calls it. The methods share no state
 * and need no call order, because each one works only on locals set to default, which for
 * UnityEngine.Object is null. Although each method name carries a renderer, light, setting or
 * texture type, every body references UnityEngine.Object alone, so stubs for the same operator
 * differ only in name.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Named for LineRenderer, yet every value in the body is typed UnityEngine.Object. Only
		/// the != stub exists for this name in this file; there is no implicit or == stub for
		/// LineRenderer here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LineRenderer_op_Inequality()
		{
			// default of a reference type is null, so both operands are null and no live scene
			// object is needed for the operator call to appear in the body.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The discard keeps the != call in the method while dropping its result. With two
			// nulls, Unity's comparison treats them as equal, so this evaluates to false.
			_ = left != right;
			// The generic arguments mirror the operator's signature: two UnityEngine.Object
			// parameters in, one bool out. The constructor is handed null, so no real method is
			// attached to this invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first call passes a null target plus one default value per operator parameter,
			// matching the two-operand shape.
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			// The second call supplies only the null target, so a second call shape on the same
			// closed invoker type is also referenced.
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Implicit-conversion stub under the RenderSettings name. Implicit stubs use one
		/// UnityEngine.Object local and a single-parameter invoker instead of the two used by the
		/// comparison stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RenderSettings_op_Implicit()
		{
			UnityEngine.Object existsSelect = default(UnityEngine.Object);
			// The conditional forces UnityEngine.Object's implicit bool operator to run on
			// existsSelect. For the null local that operator yields false, so the expression picks
			// false.
			_ = (existsSelect ? true : false);
			// StaticFunctionInvoker<UnityEngine.Object, bool> matches the conversion's shape: one
			// object in, one bool out.
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Only one default argument follows the target here, against two in the equality
			// stubs, because the conversion takes a single operand.
			aotStub.Invoke(null, default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the RenderSettings name, using UnityEngine.Object's == with the same
		/// two-argument invoker shape as the inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RenderSettings_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Both operands are null, and Unity's == reports two nulls as equal, so this evaluates
			// to true before the discard drops it.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the RenderSettings name. Its body is the same as the LineRenderer
		/// one above, so the two differ only in name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RenderSettings_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Material set: this name gets all three operator stubs, in the order implicit, equality,
		/// inequality, which every later type in the file repeats.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Material_op_Implicit()
		{
			UnityEngine.Object existsSelect = default(UnityEngine.Object);
			// For a null UnityEngine.Object the implicit bool is false. For a live object it would
			// be true, so the ternary mirrors that value directly.
			_ = (existsSelect ? true : false);
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the Material name; the Material type itself never appears in the
		/// body.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Material_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// null == null under Unity's operator gives true; the discard then drops the result.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the Material name, built the same way as the RenderSettings
		/// inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Material_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// OcclusionPortal implicit stub; the conversion it exercises belongs to
		/// UnityEngine.Object, not to a portal-specific type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			UnityEngine.Object existsSelect = default(UnityEngine.Object);
			_ = (existsSelect ? true : false);
			// The single-parameter invoker type created here is the same closed type every other
			// implicit stub creates.
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// OcclusionPortal equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			// The same closed two-parameter invoker type is created in every == and != stub, since
			// the operands are always UnityEngine.Object.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// OcclusionPortal inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// OcclusionArea implicit stub, built like the other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.Object existsSelect = default(UnityEngine.Object);
			_ = (existsSelect ? true : false);
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object));
			// Target-only call on the single-parameter invoker, the second call shape for the
			// conversion.
			aotStub.Invoke(null);
		}

		/// <summary>
		/// OcclusionArea equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// OcclusionArea inequality stub; with both locals null, the != expression evaluates to
		/// false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Flare implicit stub; existsSelect stays null for the whole method.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Object existsSelect = default(UnityEngine.Object);
			_ = (existsSelect ? true : false);
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Flare equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Flare inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// LensFlare implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			UnityEngine.Object existsSelect = default(UnityEngine.Object);
			_ = (existsSelect ? true : false);
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// LensFlare equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Worked case: left and right both start as default, which is null, so == returns
			// true.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// LensFlare inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Light implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Light_op_Implicit()
		{
			UnityEngine.Object existsSelect = default(UnityEngine.Object);
			_ = (existsSelect ? true : false);
			// A null constructor argument again, so the invoker holds no method of its own.
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Light equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Light_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Light inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Light_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Skybox implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			UnityEngine.Object existsSelect = default(UnityEngine.Object);
			_ = (existsSelect ? true : false);
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Skybox equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Skybox_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Skybox inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// MeshFilter implicit stub; the conversion is applied to a null object, so the ternary
		/// selects false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			UnityEngine.Object existsSelect = default(UnityEngine.Object);
			_ = (existsSelect ? true : false);
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// MeshFilter equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// MeshFilter inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// LightProbeProxyVolume implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			UnityEngine.Object existsSelect = default(UnityEngine.Object);
			_ = (existsSelect ? true : false);
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// LightProbeProxyVolume equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// LightProbeProxyVolume inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// SkinnedMeshRenderer implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			UnityEngine.Object existsSelect = default(UnityEngine.Object);
			_ = (existsSelect ? true : false);
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// SkinnedMeshRenderer equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// SkinnedMeshRenderer inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// MeshRenderer implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			UnityEngine.Object existsSelect = default(UnityEngine.Object);
			_ = (existsSelect ? true : false);
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// MeshRenderer equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// MeshRenderer inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// LightProbeGroup implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			UnityEngine.Object existsSelect = default(UnityEngine.Object);
			_ = (existsSelect ? true : false);
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// LightProbeGroup equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// LightProbeGroup inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// LODGroup implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			UnityEngine.Object existsSelect = default(UnityEngine.Object);
			_ = (existsSelect ? true : false);
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// LODGroup equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// LODGroup inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// First of the texture names: Texture gets the same three operator stubs as the renderer
		/// and light names above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture_op_Implicit()
		{
			UnityEngine.Object existsSelect = default(UnityEngine.Object);
			_ = (existsSelect ? true : false);
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Texture equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Texture inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Texture2D implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			UnityEngine.Object existsSelect = default(UnityEngine.Object);
			_ = (existsSelect ? true : false);
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Texture2D equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Texture2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Cubemap implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			UnityEngine.Object existsSelect = default(UnityEngine.Object);
			_ = (existsSelect ? true : false);
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Cubemap equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Cubemap inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Texture3D implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			UnityEngine.Object existsSelect = default(UnityEngine.Object);
			_ = (existsSelect ? true : false);
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Texture3D equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Texture3D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Texture2DArray implicit stub; like every stub here, it takes no parameters and returns
		/// nothing.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			UnityEngine.Object existsSelect = default(UnityEngine.Object);
			_ = (existsSelect ? true : false);
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Texture2DArray equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			aotStub.Invoke(null);
		}

		/// <summary>
		/// Texture2DArray inequality stub, the last method in the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Both locals are null, so != yields false, the opposite of the true result in the
			// matching equality stub.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStub = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aotStub.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			// This target-only call ends the method; nothing is returned or stored, so calling a
			// stub leaves no state behind.
			aotStub.Invoke(null);
		}
	}
}
