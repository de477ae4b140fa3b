/*
 * Holds static methods that each apply one of UnityEngine.Object's three operators to null locals:
 * the bool conversion, == or !=. Each method then builds a StaticFunctionInvoker closed over the
 * same operand and result types and calls it. The methods come in threes per Unity type named in
 * the method name, but every body types its operands as UnityEngine.Object, since that base class
 * declares the operators the named types inherit. They share no state and need no call order. The
 * Preserve attribute keeps each method, and the operator and generic references inside it, through
 * Unity's managed code stripping.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's linker to keep this method through managed code stripping even
		/// where nothing calls it. Without it the stub, and the references inside it, could be
		/// removed from the build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			// The local is typed as UnityEngine.Object, not the constraint type, because the bool
			// conversion is declared on that base class. A null value is enough to bind the
			// operator at compile time; no live object is needed.
			UnityEngine.Object a = null;
			// A bare cast is not a valid C# statement, so the discard makes it one while keeping
			// the call to UnityEngine.Object's implicit bool operator. On this null the conversion
			// yields false, the same answer Unity gives for a destroyed object.
			_= (bool)a;
			// The type arguments <UnityEngine.Object, bool> match the conversion's one operand and
			// its result. This puts that exact closed generic type in the code, and ahead-of-time
			// compilation can only produce code for generic instantiations it can find.
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Invoke gets a null first argument followed by the typed operand, so this call shape
			// is referenced for this instantiation.
			i.Invoke(null, a);
			// A second call passes only the first argument, so both Invoke call shapes appear for
			// the same closed type.
			i.Invoke(null);
		}
		
		/// <summary>
		/// Each method name joins the type's namespace and name with underscores, then op_ and the
		/// operator's metadata name: op_Implicit, op_Equality or op_Inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Unity's == on UnityEngine.Object treats null and destroyed objects alike. With both
			// locals null, as here, it yields true.
			_= (a == b);
			// Type arguments follow the operator's signature in order: left operand, right
			// operand, then the bool result. Swapping or dropping one would reference a different
			// instantiation than the one the operator's shape has.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			// As in the conversion stub, a call with only the first argument follows the one that
			// passes both operands.
			i.Invoke(null);
		}
		
		/// <summary>
		/// Inequality is a separate operator method from equality, so it gets its own stub with the
		/// same three-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With both operands null, != yields false, the opposite of the true traced for ==
			// above.
			_= (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		/// <summary>
		/// From here on, each named Unity type repeats the same three stubs. Only the method names
		/// change, since every body still works on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Each conversion stub reaches the same op_Implicit on UnityEngine.Object. The type in
			// the method name does not change which operator is bound.
			_= (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		/// <summary>
		/// Method names must stay unique within AotStubs, so adding stubs for a type whose stubs
		/// already exist would not compile.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.Object a = null;
			_= (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		/// <summary>
		/// The AudioSource bodies are the same as the ones before them. A change to the invoker's
		/// type arguments in one stub should be mirrored in its siblings, so that all of them keep
		/// referencing the same instantiations.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object a = null;
			_= (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The compiler binds this == to UnityEngine.Object's overload because both locals have
			// that static type. Typed as object, the same expression would compare references
			// only.
			_= (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		/// <summary>
		/// As in every group, the three stubs here are independent and can sit in any order within
		/// the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			UnityEngine.Object a = null;
			_= (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// != on two nulls is false, so for this filter, as for every type, the discarded
			// results are fixed: false for the conversion, true for == and false for !=.
			_= (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object a = null;
			_= (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.Object a = null;
			_= (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		/// <summary>
		/// AudioClip is an asset rather than a component, yet its stubs are identical, because the
		/// operators come from the shared base class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.Object a = null;
			_= (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.Object a = null;
			_= (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object a = null;
			_= (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object a = null;
			_= (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object a = null;
			_= (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object a = null;
			_= (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object a = null;
			_= (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		/// <summary>
		/// WebCamTexture is a texture, not an audio type. Its stubs match the others because it too
		/// inherits UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.Object a = null;
			_= (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		/// <summary>
		/// The Audio segment in this name comes from the UnityEngine.Audio namespace, so the type
		/// meant here is UnityEngine.Audio.AudioResource.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Implicit()
		{
			UnityEngine.Object a = null;
			_= (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			UnityEngine.Object a = null;
			_= (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Object a = null;
			_= (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object a = null;
			_= (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i.Invoke(null, a);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Unity's overload would also handle one live object and one null, returning false,
			// but every stub in this class passes null for both operands.
			_= (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			i.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_= (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i.Invoke(null, a, b);
			// This is the last call of the last stub. A type added to this set needs all three
			// stubs, each with both Invoke calls, to reference the same shapes as its siblings.
			i.Invoke(null);
		}
	}
}
