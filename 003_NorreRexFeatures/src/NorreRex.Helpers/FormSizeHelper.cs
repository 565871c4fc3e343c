/*
 * Static helpers that size WinForms forms against a parent size, a main-window size or the work
 * area of the form's screen. Neither clamp shrinks a form below its MinimumSize. SetSize picks a
 * size and then clamps it to the screen. SetSizeFixed clamps first to the screen and then to the
 * main size.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorreRex.Helpers
{
	public class FormSizeHelper
	{


		/// <summary>
		/// Shrinks each dimension larger than main down to main, but not below MinimumSize, and
		/// returns true only when Size changed. A 1200x800 form against main 1000x900 becomes
		/// 1000x800.
		/// </summary>
		public static bool ReduceSizeToMain(Form form, System.Drawing.Size main)
		{

			System.Drawing.Size siz = new Size(form.Size.Width, form.Size.Height);

			if (main.Width < form.Width)
			{
				siz.Width = Math.Max(main.Width, form.MinimumSize.Width);
			}
			if (main.Height < form.Height)
			{
				siz.Height = Math.Max(main.Height, form.MinimumSize.Height);
			}

			if (siz.Height != form.Height || siz.Width != form.Width)
			{
				form.Size = siz;
				return true;

			}
			return false;


		}


		/// <summary>
		/// Same clamping as ReduceSizeToMain, measured against the working area of the screen that
		/// shows the form.
		/// </summary>
		public static bool ReduceSizeToScreen(Form form)
		{

			Rectangle screen = Screen.FromControl(form).WorkingArea;
			System.Drawing.Size siz = new Size(form.Size.Width, form.Size.Height);


			if (screen.Width < form.Width)
			{
				siz.Width = Math.Max(screen.Width, form.MinimumSize.Width);
			}
			if (screen.Height < form.Height)
			{
				siz.Height = Math.Max(screen.Height, form.MinimumSize.Height);
			}

			if (siz.Height != form.Height || siz.Width != form.Width)
			{
				form.Size = siz;
				return true;

			}

			return false;




		}
		/// <summary>
		/// A dimension above the parent's is clamped to it; otherwise it is set to 90% of the
		/// parent's, so smaller forms grow. A 500-wide form under a 1000-wide parent becomes 900
		/// wide.
		/// </summary>
		public static void SetSize(Form form, Size ParentSize)
		{
			if (form.Width > ParentSize.Width)
			{
				form.Width = ParentSize.Width;

			}
			else
			{

				form.Width = (int)(ParentSize.Width * 0.9);

			}
			if (form.Height > ParentSize.Height)
			{

				form.Height = ParentSize.Height;
			}
			else
			{

				form.Height = (int)(ParentSize.Height * 0.9);
			}

			ReduceSizeToScreen(form);
		}


		/// <summary>
		/// Scales the parent size first and truncates it, so 1000 at 0.5 gives 500 before SetSize
		/// applies its rules.
		/// </summary>
		public static void SetSize(Form form, Size ParentSize, float Koeficient)
		{
			SetSize(form, new Size((int)(ParentSize.Width * Koeficient), (int)(ParentSize.Height * Koeficient)));

		}

		/// <summary>
		/// The main-size clamp is skipped when either mainSize dimension is zero or negative.
		/// </summary>
		public static void SetSizeFixed(Form form, System.Drawing.Size fixedSize, System.Drawing.Size mainSize)
		{
			form.Width = fixedSize.Width;
			form.Height = fixedSize.Height;
			ReduceSizeToScreen(form);
			if (mainSize.Width > 0 && mainSize.Height > 0)
			{
				ReduceSizeToMain(form, mainSize);

			}
		}



	}
}
