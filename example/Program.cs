/*
 * Prints five Android resource IDs from Resource.Animation and Resource.Animator, each as its name
 * with decimal and hexadecimal values.
 */
using System;

namespace Velrivel.App.Droid.Example
{
	public static class Program
	{
		public static void Main()
		{
			new Resource();
			Print("anim/abc_fade_in", Resource.Animation.abc_fade_in);
			Print("anim/EnterFromLeft", Resource.Animation.EnterFromLeft);
			Print("anim/slide_out_left", Resource.Animation.slide_out_left);
			Print("animator/fragment_open_enter", Resource.Animator.fragment_open_enter);
			Print("animator/mtrl_fab_show_motion_spec", Resource.Animator.mtrl_fab_show_motion_spec);
		}

		static void Print(string name, int id)
		{
			// For abc_fade_in this writes 2130771968 (0x7F010000); X gives uppercase hex without
			// padding.
			Console.WriteLine($"{name} = {id} (0x{id:X})");
		}
	}
}
