/*
 * Holds parameterless static stubs that each reference one UnityEngine.Object operator in two
 * ways: the operator is applied directly to default-initialized locals, and a
 * StaticFunctionInvoker closed over the operator's parameter and return types is built and called
 * through two Invoke overloads. Each stub carries Unity's Preserve attribute, so managed code
 * stripping keeps it along with everything it references. Because the operators and closed generic
 * types appear in compiled code, an ahead-of-time build such as IL2CPP can generate native code
 * for them. The stubs come in groups of three per named type (bool conversion, == and !=), except
 * the first, which covers only !=. Whatever type a stub's name mentions, its operands are typed
 * UnityEngine.Object, so only Object and bool are ever supplied as generic arguments.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this stub, and with it every
        /// operator and generic instantiation its body references.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both operands start as default, which for a reference type is null. Only their
            // static type matters here, because it selects which operator overload gets compiled
            // in.
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Binds at compile time to UnityEngine.Object's overloaded !=. Unity's comparison
            // treats two null references as equal, so with both operands null this evaluates to
            // false.
            var __unity_engine_uielements_style_sheet_inequality = a != b;
            // Closing the invoker over Object, Object and bool matches the operator's two
            // parameters and its bool result, which is the instantiation an AOT build has to emit
            // in advance. Null is passed to the constructor.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __unity_engine_uielements_style_sheet_inequality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null as the first argument, then both operands, so the three-argument Invoke
            // overload on this closed type is referenced too.
            __unity_engine_uielements_style_sheet_inequality_s.Invoke(null, a, b);
            // A second Invoke overload, given a single null argument, is also referenced, so both
            // call shapes exist for this instantiation in the build.
            __unity_engine_uielements_style_sheet_inequality_s.Invoke(null);
        }

        /// <summary>
        /// Same preserved stub shape, here for the cast to bool, which compiles to
        /// UnityEngine.Object's implicit bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // Only one operand is needed because the conversion is unary.
            UnityEngine.Object a = default(UnityEngine.Object);

            // Unity's conversion yields false for a null or destroyed object, so (bool)null here
            // gives false.
            var __unity_engine_uielements_theme_style_sheet_implicit = (bool) a;
            // The conversion takes one Object and returns bool, so this invoker has two type
            // arguments rather than the three used for == and !=.
            StaticFunctionInvoker<UnityEngine.Object, bool> __unity_engine_uielements_theme_style_sheet_implicit_s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke receives null first and then the single operand a.
            __unity_engine_uielements_theme_style_sheet_implicit_s.Invoke(null, a);
            __unity_engine_uielements_theme_style_sheet_implicit_s.Invoke(null);
        }

        /// <summary>
        /// Preserved stub for == on UnityEngine.Object, the counterpart of the != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Unity's == counts two null references as equal, so with both operands null this is
            // true, the inverse of the != result.
            var __unity_engine_uielements_theme_style_sheet_equality = a == b;
            // Same Object, Object, bool instantiation as the inequality stubs. Each stub
            // constructs its own instance rather than sharing one.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __unity_engine_uielements_theme_style_sheet_equality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unity_engine_uielements_theme_style_sheet_equality_s.Invoke(null, a, b);
            __unity_engine_uielements_theme_style_sheet_equality_s.Invoke(null);
        }

        /// <summary>
        /// The name mentions ThemeStyleSheet, but the operands are typed UnityEngine.Object, so the
        /// != compiled here is the same base-class overload as in the StyleSheet stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Two null operands give false.
            var __unity_engine_uielements_theme_style_sheet_inequality = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __unity_engine_uielements_theme_style_sheet_inequality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unity_engine_uielements_theme_style_sheet_inequality_s.Invoke(null, a, b);
            __unity_engine_uielements_theme_style_sheet_inequality_s.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub. Changing the static type of its local would change which
        /// conversion gets referenced, because the declared type of a selects the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            // Traces as (bool)null, which is false.
            var __unity_engine_uielements_panel_text_settings_implicit = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, bool> __unity_engine_uielements_panel_text_settings_implicit_s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __unity_engine_uielements_panel_text_settings_implicit_s.Invoke(null, a);
            __unity_engine_uielements_panel_text_settings_implicit_s.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The expression and the invoker must agree on Object, Object, bool so that
        /// the generic code emitted matches the operator's signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // null == null evaluates to true under Unity's operator.
            var __unity_engine_uielements_panel_text_settings_equality = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __unity_engine_uielements_panel_text_settings_equality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unity_engine_uielements_panel_text_settings_equality_s.Invoke(null, a, b);
            __unity_engine_uielements_panel_text_settings_equality_s.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, whose body matches the other != stubs apart from its local names.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var __unity_engine_uielements_panel_text_settings_inequality = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __unity_engine_uielements_panel_text_settings_inequality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke is passed null ahead of a and b, the same argument order every binary stub
            // uses.
            __unity_engine_uielements_panel_text_settings_inequality_s.Invoke(null, a, b);
            __unity_engine_uielements_panel_text_settings_inequality_s.Invoke(null);
        }

        /// <summary>
        /// Another bool-conversion stub; it differs from the others only in its local names.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            var __unity_engine_uielements_visual_tree_asset_implicit = (bool) a;
            // The Object, bool pair here matches the unary conversion, not the binary operators.
            StaticFunctionInvoker<UnityEngine.Object, bool> __unity_engine_uielements_visual_tree_asset_implicit_s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __unity_engine_uielements_visual_tree_asset_implicit_s.Invoke(null, a);
            __unity_engine_uielements_visual_tree_asset_implicit_s.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose operands stay null. What counts for the build is the compiled
        /// reference to the operator, not the values compared.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // With null on both sides this is true.
            var __unity_engine_uielements_visual_tree_asset_equality = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __unity_engine_uielements_visual_tree_asset_equality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unity_engine_uielements_visual_tree_asset_equality_s.Invoke(null, a, b);
            __unity_engine_uielements_visual_tree_asset_equality_s.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, preserved like the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Compiles to Unity's != and, for these null operands, returns false.
            var __unity_engine_uielements_visual_tree_asset_inequality = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __unity_engine_uielements_visual_tree_asset_inequality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unity_engine_uielements_visual_tree_asset_inequality_s.Invoke(null, a, b);
            __unity_engine_uielements_visual_tree_asset_inequality_s.Invoke(null);
        }

        /// <summary>
        /// The name says VectorImage, but the conversion referenced is still UnityEngine.Object's
        /// bool operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            var __unity_engine_uielements_vector_image_implicit = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, bool> __unity_engine_uielements_vector_image_implicit_s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null first, then a: the order every unary Invoke call in this class uses.
            __unity_engine_uielements_vector_image_implicit_s.Invoke(null, a);
            __unity_engine_uielements_vector_image_implicit_s.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the VectorImage group.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // True for two nulls, as in each equality stub.
            var __unity_engine_uielements_vector_image_equality = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __unity_engine_uielements_vector_image_equality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unity_engine_uielements_vector_image_equality_s.Invoke(null, a, b);
            __unity_engine_uielements_vector_image_equality_s.Invoke(null);
        }

        /// <summary>
        /// Inequality stub closing the VectorImage group.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var __unity_engine_uielements_vector_image_inequality = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __unity_engine_uielements_vector_image_inequality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unity_engine_uielements_vector_image_inequality_s.Invoke(null, a, b);
            // Single-argument Invoke, as at the end of every stub here.
            __unity_engine_uielements_vector_image_inequality_s.Invoke(null);
        }

        /// <summary>
        /// The WheelCollider group starts with the bool conversion; as elsewhere, the local is
        /// declared as UnityEngine.Object, not as the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            // Null converts to false.
            var __unity_engine_wheel_collider_implicit = (bool) a;
            // The unary invoker instantiation, identical to the other conversion stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> __unity_engine_wheel_collider_implicit_s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __unity_engine_wheel_collider_implicit_s.Invoke(null, a);
            __unity_engine_wheel_collider_implicit_s.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WheelCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Evaluates to true with both sides null.
            var __unity_engine_wheel_collider_equality = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __unity_engine_wheel_collider_equality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The binary Invoke call, with null leading the two operands.
            __unity_engine_wheel_collider_equality_s.Invoke(null, a, b);
            __unity_engine_wheel_collider_equality_s.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for WheelCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // False, since Unity's != treats the two null operands as equal.
            var __unity_engine_wheel_collider_inequality = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __unity_engine_wheel_collider_inequality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unity_engine_wheel_collider_inequality_s.Invoke(null, a, b);
            __unity_engine_wheel_collider_inequality_s.Invoke(null);
        }

        /// <summary>
        /// VideoClip group, bool conversion first. The operands are typed Object, so the
        /// UnityEngine.Video namespace in the name has no effect on the compiled code.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            // (bool)null is false.
            var __unity_engine_video_video_clip_implicit = (bool) a;
            // Two type arguments again: one Object parameter and the bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> __unity_engine_video_video_clip_implicit_s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __unity_engine_video_video_clip_implicit_s.Invoke(null, a);
            __unity_engine_video_video_clip_implicit_s.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VideoClip.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // True, because both null operands compare equal.
            var __unity_engine_video_video_clip_equality = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __unity_engine_video_video_clip_equality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unity_engine_video_video_clip_equality_s.Invoke(null, a, b);
            __unity_engine_video_video_clip_equality_s.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VideoClip.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Yields false for the two null locals.
            var __unity_engine_video_video_clip_inequality = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __unity_engine_video_video_clip_inequality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unity_engine_video_video_clip_inequality_s.Invoke(null, a, b);
            __unity_engine_video_video_clip_inequality_s.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer group, bool conversion; same body shape as the VideoClip stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            // False, because a is null.
            var __unity_engine_video_video_player_implicit = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, bool> __unity_engine_video_video_player_implicit_s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Unary Invoke call: null, then the operand.
            __unity_engine_video_video_player_implicit_s.Invoke(null, a);
            __unity_engine_video_video_player_implicit_s.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VideoPlayer.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // With a and b both null, == returns true.
            var __unity_engine_video_video_player_equality = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __unity_engine_video_video_player_equality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unity_engine_video_video_player_equality_s.Invoke(null, a, b);
            __unity_engine_video_video_player_equality_s.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VideoPlayer.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // With a and b both null, != returns false.
            var __unity_engine_video_video_player_inequality = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __unity_engine_video_video_player_inequality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unity_engine_video_video_player_inequality_s.Invoke(null, a, b);
            __unity_engine_video_video_player_inequality_s.Invoke(null);
        }

        /// <summary>
        /// WindZone group, bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            // Evaluates to false because the operand is null.
            var __unity_engine_wind_zone_implicit = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, bool> __unity_engine_wind_zone_implicit_s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __unity_engine_wind_zone_implicit_s.Invoke(null, a);
            __unity_engine_wind_zone_implicit_s.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WindZone.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // true for null == null.
            var __unity_engine_wind_zone_equality = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __unity_engine_wind_zone_equality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unity_engine_wind_zone_equality_s.Invoke(null, a, b);
            __unity_engine_wind_zone_equality_s.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for WindZone, the last group whose locals use the double-underscore
        /// prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // false for null != null.
            var __unity_engine_wind_zone_inequality = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __unity_engine_wind_zone_inequality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __unity_engine_wind_zone_inequality_s.Invoke(null, a, b);
            __unity_engine_wind_zone_inequality_s.Invoke(null);
        }

        /// <summary>
        /// The E_ groups below follow the same three-stub pattern. Their local names drop the
        /// double-underscore prefix, which has no effect on the operator or instantiation
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_AudioManager_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            // Converting the null local gives false.
            var e_audio_manager_implicit = (bool) a;
            // Unary invoker closed over Object and bool, as in the earlier conversion stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> e_audio_manager_implicit_s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            e_audio_manager_implicit_s.Invoke(null, a);
            e_audio_manager_implicit_s.Invoke(null);
        }

        /// <summary>
        /// Equality stub for E_AudioManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_AudioManager_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Both operands are null, so the result is true.
            var e_audio_manager_equality = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_audio_manager_equality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_audio_manager_equality_s.Invoke(null, a, b);
            e_audio_manager_equality_s.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for E_AudioManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_AudioManager_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Both operands are null, so the result is false.
            var e_audio_manager_inequality = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_audio_manager_inequality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_audio_manager_inequality_s.Invoke(null, a, b);
            e_audio_manager_inequality_s.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for E_BackgroundManager; the operand is still a plain
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_BackgroundManager_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            // Result is false for the null operand.
            var e_background_manager_implicit = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, bool> e_background_manager_implicit_s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            e_background_manager_implicit_s.Invoke(null, a);
            e_background_manager_implicit_s.Invoke(null);
        }

        /// <summary>
        /// Equality stub for E_BackgroundManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_BackgroundManager_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // true, following Unity's rule that two nulls are equal.
            var e_background_manager_equality = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_background_manager_equality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_background_manager_equality_s.Invoke(null, a, b);
            e_background_manager_equality_s.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for E_BackgroundManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_BackgroundManager_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // false under the same rule.
            var e_background_manager_inequality = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_background_manager_inequality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_background_manager_inequality_s.Invoke(null, a, b);
            e_background_manager_inequality_s.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for E_BubbleSpawner.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_BubbleSpawner_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            // Null gives false.
            var e_bubble_spawner_implicit = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, bool> e_bubble_spawner_implicit_s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            e_bubble_spawner_implicit_s.Invoke(null, a);
            e_bubble_spawner_implicit_s.Invoke(null);
        }

        /// <summary>
        /// Equality stub for E_BubbleSpawner.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_BubbleSpawner_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            var e_bubble_spawner_equality = a == b;
            // Binary invoker with Object, Object, bool, matching the == signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_bubble_spawner_equality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_bubble_spawner_equality_s.Invoke(null, a, b);
            e_bubble_spawner_equality_s.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for E_BubbleSpawner.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_BubbleSpawner_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Comparing the two null locals gives false.
            var e_bubble_spawner_inequality = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_bubble_spawner_inequality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_bubble_spawner_inequality_s.Invoke(null, a, b);
            e_bubble_spawner_inequality_s.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for E_CycleEventManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_CycleEventManager_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            // false, because a holds null.
            var e_cycle_event_manager_implicit = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, bool> e_cycle_event_manager_implicit_s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            e_cycle_event_manager_implicit_s.Invoke(null, a);
            e_cycle_event_manager_implicit_s.Invoke(null);
        }

        /// <summary>
        /// Equality stub for E_CycleEventManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_CycleEventManager_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // true for the two null locals.
            var e_cycle_event_manager_equality = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_cycle_event_manager_equality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_cycle_event_manager_equality_s.Invoke(null, a, b);
            e_cycle_event_manager_equality_s.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for E_CycleEventManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_CycleEventManager_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // false for the two null locals.
            var e_cycle_event_manager_inequality = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_cycle_event_manager_inequality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_cycle_event_manager_inequality_s.Invoke(null, a, b);
            e_cycle_event_manager_inequality_s.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for E_Event. Its operand is UnityEngine.Object, so no type named
        /// Event is involved in the compiled expression.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_Event_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            // Evaluates to false.
            var e_event_implicit = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, bool> e_event_implicit_s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            e_event_implicit_s.Invoke(null, a);
            e_event_implicit_s.Invoke(null);
        }

        /// <summary>
        /// Equality stub for E_Event.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_Event_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Evaluates to true.
            var e_event_equality = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_event_equality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_event_equality_s.Invoke(null, a, b);
            e_event_equality_s.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for E_Event.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_Event_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Evaluates to false.
            var e_event_inequality = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_event_inequality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_event_inequality_s.Invoke(null, a, b);
            e_event_inequality_s.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for E_EventDescManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_EventDescManager_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            // The null operand converts to false.
            var e_event_desc_manager_implicit = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, bool> e_event_desc_manager_implicit_s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            e_event_desc_manager_implicit_s.Invoke(null, a);
            e_event_desc_manager_implicit_s.Invoke(null);
        }

        /// <summary>
        /// Equality stub for E_EventDescManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_EventDescManager_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Two nulls compare equal, giving true.
            var e_event_desc_manager_equality = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_event_desc_manager_equality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_event_desc_manager_equality_s.Invoke(null, a, b);
            e_event_desc_manager_equality_s.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for E_EventDescManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_EventDescManager_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Two nulls are not unequal, giving false.
            var e_event_desc_manager_inequality = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_event_desc_manager_inequality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_event_desc_manager_inequality_s.Invoke(null, a, b);
            e_event_desc_manager_inequality_s.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for E_EventSettings.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_EventSettings_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            // false for the default operand.
            var e_event_settings_implicit = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, bool> e_event_settings_implicit_s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            e_event_settings_implicit_s.Invoke(null, a);
            e_event_settings_implicit_s.Invoke(null);
        }

        /// <summary>
        /// Equality stub for E_EventSettings.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_EventSettings_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // true for the default operands.
            var e_event_settings_equality = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_event_settings_equality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_event_settings_equality_s.Invoke(null, a, b);
            e_event_settings_equality_s.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for E_EventSettings.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_EventSettings_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // false for the default operands.
            var e_event_settings_inequality = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_event_settings_inequality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_event_settings_inequality_s.Invoke(null, a, b);
            e_event_settings_inequality_s.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for E_FishController.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_FishController_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            // A null reference converts to false.
            var e_fish_controller_implicit = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, bool> e_fish_controller_implicit_s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            e_fish_controller_implicit_s.Invoke(null, a);
            e_fish_controller_implicit_s.Invoke(null);
        }

        /// <summary>
        /// Equality stub for E_FishController.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_FishController_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Result is true.
            var e_fish_controller_equality = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_fish_controller_equality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_fish_controller_equality_s.Invoke(null, a, b);
            e_fish_controller_equality_s.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for E_FishController.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_FishController_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Result is false.
            var e_fish_controller_inequality = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_fish_controller_inequality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_fish_controller_inequality_s.Invoke(null, a, b);
            e_fish_controller_inequality_s.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for E_FishSpawner.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_FishSpawner_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            // Gives false for the null local.
            var e_fish_spawner_implicit = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, bool> e_fish_spawner_implicit_s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            e_fish_spawner_implicit_s.Invoke(null, a);
            e_fish_spawner_implicit_s.Invoke(null);
        }

        /// <summary>
        /// Equality stub for E_FishSpawner.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_FishSpawner_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Gives true, since both sides are null.
            var e_fish_spawner_equality = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_fish_spawner_equality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_fish_spawner_equality_s.Invoke(null, a, b);
            e_fish_spawner_equality_s.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for E_FishSpawner.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_FishSpawner_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Gives false, since both sides are null.
            var e_fish_spawner_inequality = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_fish_spawner_inequality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_fish_spawner_inequality_s.Invoke(null, a, b);
            e_fish_spawner_inequality_s.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for E_FishSpawnerStatics.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_FishSpawnerStatics_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            // false for the null operand.
            var e_fish_spawner_statics_implicit = (bool) a;
            StaticFunctionInvoker<UnityEngine.Object, bool> e_fish_spawner_statics_implicit_s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            e_fish_spawner_statics_implicit_s.Invoke(null, a);
            e_fish_spawner_statics_implicit_s.Invoke(null);
        }

        /// <summary>
        /// Equality stub for E_FishSpawnerStatics.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_FishSpawnerStatics_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // true for the null operands.
            var e_fish_spawner_statics_equality = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_fish_spawner_statics_equality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_fish_spawner_statics_equality_s.Invoke(null, a, b);
            e_fish_spawner_statics_equality_s.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for E_FishSpawnerStatics.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_FishSpawnerStatics_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // false for the null operands.
            var e_fish_spawner_statics_inequality = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_fish_spawner_statics_inequality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_fish_spawner_statics_inequality_s.Invoke(null, a, b);
            e_fish_spawner_statics_inequality_s.Invoke(null);
        }

        /// <summary>
        /// E_FlashEffect group, the last one in the class. It repeats the conversion, ==, !=
        /// pattern with the same UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_FlashEffect_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            // The cast on the null local yields false.
            var e_flash_effect_implicit = (bool) a;
            // Unary invoker instantiation, the same closed type as in every conversion stub above.
            StaticFunctionInvoker<UnityEngine.Object, bool> e_flash_effect_implicit_s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            e_flash_effect_implicit_s.Invoke(null, a);
            e_flash_effect_implicit_s.Invoke(null);
        }

        /// <summary>
        /// Equality stub for E_FlashEffect.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_FlashEffect_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Both locals are null, so == yields true.
            var e_flash_effect_equality = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_flash_effect_equality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Binary Invoke with the usual null-then-operands order.
            e_flash_effect_equality_s.Invoke(null, a, b);
            e_flash_effect_equality_s.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for E_FlashEffect.
        /// </summary>
        [UnityEngine.Scripting.Preserve] 
        public static void E_FlashEffect_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Both locals are null, so != yields false.
            var e_flash_effect_inequality = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> e_flash_effect_inequality_s = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            e_flash_effect_inequality_s.Invoke(null, a, b);
            // The single-argument Invoke closes this stub just as it closes all the others.
            e_flash_effect_inequality_s.Invoke(null);
        }
    }
}
