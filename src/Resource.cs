#pragma warning disable 1591

// This file was automatically generated.
// Do not modify this file -- YOUR CHANGES WILL BE ERASED!

namespace App2.Droid
{
	public partial class Resource
	{

		/// <summary>
		/// Empty public constructor, since Resource itself keeps no state and only serves as the
		/// container for the nested groups.
		/// </summary>
		public Resource()
		{
		}

		public partial class Animation
		{

			/// <summary>
			/// Every Animation ID shares the prefix 0x7f01 and rises by one per entry in the order
			/// listed, from 0x7f010000 here to 0x7f010027 for nav_default_pop_exit_anim, forty
			/// entries in all.
			/// </summary>
			public const int abc_fade_in = 0x7f010000;

			public const int abc_fade_out = 0x7f010001;

			public const int abc_grow_fade_in_from_bottom = 0x7f010002;

			public const int abc_popup_enter = 0x7f010003;

			public const int abc_popup_exit = 0x7f010004;

			public const int abc_shrink_fade_out_from_bottom = 0x7f010005;

			public const int abc_slide_in_bottom = 0x7f010006;

			public const int abc_slide_in_top = 0x7f010007;

			public const int abc_slide_out_bottom = 0x7f010008;

			public const int abc_slide_out_top = 0x7f010009;

			public const int abc_tooltip_enter = 0x7f01000a;

			public const int abc_tooltip_exit = 0x7f01000b;

			public const int btn_checkbox_to_checked_box_inner_merged_animation = 0x7f01000c;

			public const int btn_checkbox_to_checked_box_outer_merged_animation = 0x7f01000d;

			public const int btn_checkbox_to_checked_icon_null_animation = 0x7f01000e;

			public const int btn_checkbox_to_unchecked_box_inner_merged_animation = 0x7f01000f;

			public const int btn_checkbox_to_unchecked_check_path_merged_animation = 0x7f010010;

			public const int btn_checkbox_to_unchecked_icon_null_animation = 0x7f010011;

			public const int btn_radio_to_off_mtrl_dot_group_animation = 0x7f010012;

			public const int btn_radio_to_off_mtrl_ring_outer_animation = 0x7f010013;

			public const int btn_radio_to_off_mtrl_ring_outer_path_animation = 0x7f010014;

			public const int btn_radio_to_on_mtrl_dot_group_animation = 0x7f010015;

			public const int btn_radio_to_on_mtrl_ring_outer_animation = 0x7f010016;

			public const int btn_radio_to_on_mtrl_ring_outer_path_animation = 0x7f010017;

			public const int design_bottom_sheet_slide_in = 0x7f010018;

			public const int design_bottom_sheet_slide_out = 0x7f010019;

			public const int design_snackbar_in = 0x7f01001a;

			public const int design_snackbar_out = 0x7f01001b;

			public const int EnterFromLeft = 0x7f01001c;

			public const int EnterFromRight = 0x7f01001d;

			public const int ExitToLeft = 0x7f01001e;

			public const int ExitToRight = 0x7f01001f;

			public const int fragment_fast_out_extra_slow_in = 0x7f010020;

			public const int mtrl_bottom_sheet_slide_in = 0x7f010021;

			public const int mtrl_bottom_sheet_slide_out = 0x7f010022;

			public const int mtrl_card_lowers_interpolator = 0x7f010023;

			/// <summary>
			/// The four nav_default_* names also appear in Animator, with the values 0x7f02001a to
			/// 0x7f02001d instead of 0x7f010024 to 0x7f010027, so callers must qualify the name
			/// with Animation or Animator to get the intended ID.
			/// </summary>
			public const int nav_default_enter_anim = 0x7f010024;

			public const int nav_default_exit_anim = 0x7f010025;

			public const int nav_default_pop_enter_anim = 0x7f010026;

			public const int nav_default_pop_exit_anim = 0x7f010027;

			static Animation()
			{
				// Hands off to the Android runtime's resource ID manager when this type is
				// initialized, and Animator makes the same call for its own group.
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			/// <summary>
			/// Private constructor keeps the class from being instantiated, because it only exposes
			/// constants.
			/// </summary>
			private Animation()
			{
			}
		}

		public partial class Animator
		{

			/// <summary>
			/// Animator IDs use the prefix 0x7f02 and run from 0x7f020000 to 0x7f02001d, thirty
			/// entries, so they never collide with any Animation value even when the names match.
			/// </summary>
			public const int design_appbar_state_list_animator = 0x7f020000;

			public const int design_fab_hide_motion_spec = 0x7f020001;

			public const int design_fab_show_motion_spec = 0x7f020002;

			public const int fragment_close_enter = 0x7f020003;

			public const int fragment_close_exit = 0x7f020004;

			public const int fragment_fade_enter = 0x7f020005;

			public const int fragment_fade_exit = 0x7f020006;

			public const int fragment_open_enter = 0x7f020007;

			public const int fragment_open_exit = 0x7f020008;

			public const int linear_indeterminate_line1_head_interpolator = 0x7f020009;

			public const int linear_indeterminate_line1_tail_interpolator = 0x7f02000a;

			public const int linear_indeterminate_line2_head_interpolator = 0x7f02000b;

			public const int linear_indeterminate_line2_tail_interpolator = 0x7f02000c;

			public const int mtrl_btn_state_list_anim = 0x7f02000d;

			public const int mtrl_btn_unelevated_state_list_anim = 0x7f02000e;

			public const int mtrl_card_state_list_anim = 0x7f02000f;

			public const int mtrl_chip_state_list_anim = 0x7f020010;

			public const int mtrl_extended_fab_change_size_collapse_motion_spec = 0x7f020011;

			public const int mtrl_extended_fab_change_size_expand_motion_spec = 0x7f020012;

			public const int mtrl_extended_fab_hide_motion_spec = 0x7f020013;

			public const int mtrl_extended_fab_show_motion_spec = 0x7f020014;

			public const int mtrl_extended_fab_state_list_animator = 0x7f020015;

			public const int mtrl_fab_hide_motion_spec = 0x7f020016;

			public const int mtrl_fab_show_motion_spec = 0x7f020017;

			public const int mtrl_fab_transformation_sheet_collapse_spec = 0x7f020018;

			public const int mtrl_fab_transformation_sheet_expand_spec = 0x7f020019;

			public const int nav_default_enter_anim = 0x7f02001a;

			public const int nav_default_exit_anim = 0x7f02001b;

			public const int nav_default_pop_enter_anim = 0x7f02001c;

			public const int nav_default_pop_exit_anim = 0x7f02001d;

			static Animator()
			{
				// Same resource ID manager call as in Animation, made once when Animator is
				// initialized.
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			/// <summary>
			/// Private constructor, as in Animation, so the type is used only through its
			/// constants.
			/// </summary>
			private Animator()
			{
			}
		}
	}
}
#pragma warning restore 1591
