// Auto-generated AOT stubs for IL2CPP -- do not edit

using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        [Preserve]
        public static void UnityChan_SpringCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void UnityChan_SpringManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }

        [Preserve]
        public static void UnityChan_SpringManager_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void UnityChan_SpringManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void UnityChan_ThirdPersonCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }

        [Preserve]
        public static void UnityChan_ThirdPersonCamera_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void UnityChan_ThirdPersonCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void UnityChan_UnityChanControlScriptWithRgidBody_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }

        [Preserve]
        public static void UnityChan_UnityChanControlScriptWithRgidBody_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void UnityChan_UnityChanControlScriptWithRgidBody_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            o0.Invoke(null, arg0, arg1);
            o0.Invoke(null);
        }

    }
}
