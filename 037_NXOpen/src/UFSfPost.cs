using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.UF;

namespace NXOpen
{
    namespace UF
    {
        //------------------------------------------------------------------------------
        // Represents the Business Model UF_SF_POST
        //------------------------------------------------------------------------------
        public class UFSfPost : Utilities.NXRemotableObject
        {
            #region Custom

            /// <summary>
            /// The constructor is internal, so callers cannot create this wrapper directly and must
            /// obtain an instance through the library.
            /// </summary>
            internal UFSfPost()
            {
            }

            #endregion
  
            /// <summary>

            /// Layout view types

            /// </summary>

            [Serializable]
        	public enum LayoutType 
        	{
            	/// <summary>

            	///  1 view

            	/// </summary>

        		UF_SF_SINGLE_VIEW = 1,
            	/// <summary>

            	///  2 views

            	/// </summary>

        		UF_SF_SIDE_BY_SIDE = 2,
            	/// <summary>

            	///  2 vertical views

            	/// </summary>

        		UF_SF_TOP_BOTTOM = 3,
            	/// <summary>

            	///  3 views

            	/// </summary>

        		UF_SF_THREE_VIEWS = 4,
            	/// <summary>

            	///  4 views

            	/// </summary>

        		UF_SF_FOUR_VIEWS = 5,
            	/// <summary>

            	///  6 views

            	/// </summary>

        		UF_SF_SIX_VIEWS = 6,
            	/// <summary>

            	///  9 views

            	/// </summary>

        		UF_SF_NINE_VIEWS = 7
        	}

            /// <summary>

            /// Adds a view number post view, if it has not already been added

            /// </summary>

            /// <param name="post_view_num">view number to be added to post views list</param>

            public void AddPostView(int post_view_num)
            {
                // Every wrapper follows the same order: open the call bracket, make the native
                // call, close the bracket, then check the result. The bracket is closed before the
                // error check, so it is also closed when the native call returns a nonzero code.
                Utilities.JAM.StartUFCall();
                
                // Zero means success. Any other value is a native error code that becomes an
                // exception.
                int ret = _AddPostView(post_view_num);
                Utilities.JAM.EndUFCall();
                // The error check comes after EndUFCall. Throwing earlier would leave the bracket
                // open.
                if (ret != 0) throw Util.CreateException(ret);
            }
            /// <summary>
            /// View-list functions come from libufun_cae.dll, while the animation functions below
            /// come from libugopenint_cae.dll. Moving an entry point to the wrong library fails at
            /// the first call with an entry point lookup error.
            /// </summary>
            [DllImport ("libufun_cae.dll", EntryPoint = "UF_SF_POST_add_post_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
            internal static extern int _AddPostView(int post_view_num);

            /// <summary>

            /// Adds a view number to selected views, if it has not already been added to the list

            /// </summary>

            /// <param name="view_num">view number to be added to selected views list</param>

            public void AddToSelectedViews(int view_num)
            {
                Utilities.JAM.StartUFCall();
                
                // Adding a view number that is already in the selected list does not add it again.
                int ret = _AddToSelectedViews(view_num);
                Utilities.JAM.EndUFCall();
                if (ret != 0) throw Util.CreateException(ret);
            }
            [DllImport ("libufun_cae.dll", EntryPoint = "UF_SF_POST_add_to_selected_views", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
            internal static extern int _AddToSelectedViews(int view_num);

            /// <summary>

            /// Creates (and initializes) an animation object (for a particular FEM).

            /// </summary>

            /// <param name="model_num">FEM number</param>

            public void AnimateCreateAnimation(int model_num)
            {
                // This creates the animation object for the given FEM, which the other Animate
                // calls for the same model_num act on.
                Utilities.JAM.StartUFCall();
                
                int ret = _AnimateCreateAnimation(model_num);
                Utilities.JAM.EndUFCall();
                if (ret != 0) throw Util.CreateException(ret);
            }
            /// <summary>
            /// The Cdecl calling convention must match the native export. A mismatch corrupts the
            /// stack when the call returns.
            /// </summary>
            [DllImport ("libugopenint_cae.dll", EntryPoint = "UF_SF_POST_animate_create_animation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
            internal static extern int _AnimateCreateAnimation(int model_num);

            /// <summary>

            /// Deletes animation object (for a particular FEM).

            /// </summary>

            /// <param name="model_num">FEM number</param>

            public void AnimateDeleteAnimation(int model_num)
            {
                Utilities.JAM.StartUFCall();
                
                // This removes the animation object for this model_num. The Animate calls for that
                // model then have no object to act on until AnimateCreateAnimation runs again.
                int ret = _AnimateDeleteAnimation(model_num);
                Utilities.JAM.EndUFCall();
                if (ret != 0) throw Util.CreateException(ret);
            }
            [DllImport ("libugopenint_cae.dll", EntryPoint = "UF_SF_POST_animate_delete_animation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
            internal static extern int _AnimateDeleteAnimation(int model_num);

            /// <summary>

            /// Sets the current frame for animation (for a particular FEM).

            /// </summary>

            /// <param name="model_num">FEM number</param>

            /// <param name="cfrm">current frame number</param>

            public void AnimateSetAnimCurFrame(int model_num, int cfrm)
            {
                Utilities.JAM.StartUFCall();
                
                // The frame number is passed through unchanged. Range checking against the frame
                // count is left to the native side, and a rejected value returns as an exception.
                int ret = _AnimateSetAnimCurFrame(model_num, cfrm);
                Utilities.JAM.EndUFCall();
                if (ret != 0) throw Util.CreateException(ret);
            }
            [DllImport ("libugopenint_cae.dll", EntryPoint = "UF_SF_POST_animate_set_anim_cur_frame", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
            internal static extern int _AnimateSetAnimCurFrame(int model_num, int cfrm);

            /// <summary>

            /// sets current iteration for animation (for a particular FEM).

            /// </summary>

            /// <param name="model_num">FEM number</param>

            /// <param name="citer">current iter number</param>

            public void AnimateSetAnimCurIter(int model_num, int citer)
            {
                Utilities.JAM.StartUFCall();
                
                int ret = _AnimateSetAnimCurIter(model_num, citer);
                Utilities.JAM.EndUFCall();
                if (ret != 0) throw Util.CreateException(ret);
            }
            [DllImport ("libugopenint_cae.dll", EntryPoint = "UF_SF_POST_animate_set_anim_cur_iter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
            internal static extern int _AnimateSetAnimCurIter(int model_num, int citer);

            /// <summary>

            /// Sets if the iterative animation will be shown.

            /// </summary>

            /// <param name="model_num">FEM number</param>

            /// <param name="iter_sw">switch for displaying iterative animation

            ///                                            TRUE  :: if the iterated results are to be animated, 

            ///                                            FALSE :: if the iterated results are not to be animated</param>

            public void AnimateSetAnimIter(int model_num, bool iter_sw)
            {
                Utilities.JAM.StartUFCall();
                
                // Here bool is marshalled by default as a 4-byte Win32 BOOL. Only IsInitialized
                // overrides this, with a 1-byte form.
                int ret = _AnimateSetAnimIter(model_num, iter_sw);
                Utilities.JAM.EndUFCall();
                if (ret != 0) throw Util.CreateException(ret);
            }
            [DllImport ("libugopenint_cae.dll", EntryPoint = "UF_SF_POST_animate_set_anim_iter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
            internal static extern int _AnimateSetAnimIter(int model_num, bool iter_sw);

            /// <summary>

            /// Sets the animated iterations

            /// </summary>

            /// <param name="model_num">FEM number</param>

            /// <param name="siter">start iteration number for animation</param>

            /// <param name="eiter">end iteration number for animation</param>

            public void AnimateSetAnimIters(int model_num, int siter, int eiter)
            {
                Utilities.JAM.StartUFCall();
                
                // Both siter and eiter are passed unchanged. Whether eiter may be less than siter
                // is decided by the native side.
                int ret = _AnimateSetAnimIters(model_num, siter, eiter);
                Utilities.JAM.EndUFCall();
                if (ret != 0) throw Util.CreateException(ret);
            }
            [DllImport ("libugopenint_cae.dll", EntryPoint = "UF_SF_POST_animate_set_anim_iters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
            internal static extern int _AnimateSetAnimIters(int model_num, int siter, int eiter);

            /// <summary>

            /// Sets the number of frames to animate.

            /// </summary>

            /// <param name="model_num">FEM number</param>

            /// <param name="num_frm">number of frames</param>

            public void AnimateSetAnimNumFrames(int model_num, int num_frm)
            {
                Utilities.JAM.StartUFCall();
                
                // The frame count is used by animation type 1 and is ignored by type 3, so its
                // effect depends on AnimateSetAnimType.
                int ret = _AnimateSetAnimNumFrames(model_num, num_frm);
                Utilities.JAM.EndUFCall();
                if (ret != 0) throw Util.CreateException(ret);
            }
            [DllImport ("libugopenint_cae.dll", EntryPoint = "UF_SF_POST_animate_set_anim_num_frames", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
            internal static extern int _AnimateSetAnimNumFrames(int model_num, int num_frm);

            /// <summary>

            /// sets the type of animation

            /// </summary>

            /// <param name="model_num">FEM number</param>

            /// <param name="ichoice">type of animation

            ///                                       1 :: Res Animation, where no of frames is used

            ///                                       2 :: Res Animation (loop)

            ///                                       3 :: Parameteric Animation (loop) where no of frames is not used</param>

            public void AnimateSetAnimType(int model_num, int ichoice)
            {
                Utilities.JAM.StartUFCall();
                
                // ichoice is a plain int with no enum. Per the parameter notes, 1 is result
                // animation using the frame count, 2 is looping result animation, and 3 is
                // parametric looping animation.
                int ret = _AnimateSetAnimType(model_num, ichoice);
                Utilities.JAM.EndUFCall();
                if (ret != 0) throw Util.CreateException(ret);
            }
            [DllImport ("libugopenint_cae.dll", EntryPoint = "UF_SF_POST_animate_set_anim_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
            internal static extern int _AnimateSetAnimType(int model_num, int ichoice);

            /// <summary>

            /// Step the animation forward or back by one frame.

            /// </summary>

            /// <param name="model_num">FEM number</param>

            /// <param name="truth">TRUE     increment one frame forward

            ///                                          FALSE    decrement one frame backward</param>

            public void AnimateStepAnimationFrame(int model_num, bool truth)
            {
                Utilities.JAM.StartUFCall();
                
                // true steps one frame forward and false steps one frame back.
                int ret = _AnimateStepAnimationFrame(model_num, truth);
                Utilities.JAM.EndUFCall();
                if (ret != 0) throw Util.CreateException(ret);
            }
            [DllImport ("libugopenint_cae.dll", EntryPoint = "UF_SF_POST_animate_step_animation_frame", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
            internal static extern int _AnimateStepAnimationFrame(int model_num, bool truth);

            /// <summary>

            /// Clones given post view, if view number exists in the post view list

            /// </summary>

            /// <param name="post_view_num">view number to be cloned</param>

            public void ClonePostView(int post_view_num)
            {
                Utilities.JAM.StartUFCall();
                
                // The clone succeeds only when post_view_num is already in the post view list.
                int ret = _ClonePostView(post_view_num);
                Utilities.JAM.EndUFCall();
                if (ret != 0) throw Util.CreateException(ret);
            }
            [DllImport ("libufun_cae.dll", EntryPoint = "UF_SF_POST_clone_post_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
            internal static extern int _ClonePostView(int post_view_num);

            /// <summary>

            /// Deletes given view number from selected views, if it exists in the list

            /// </summary>

            /// <param name="view_num">view number to be deleted from selected views list</param>

            public void DeleteFromSelectedViews(int view_num)
            {
                Utilities.JAM.StartUFCall();
                
                // Deleting a number that is not in the selected list removes nothing from it.
                int ret = _DeleteFromSelectedViews(view_num);
                Utilities.JAM.EndUFCall();
                if (ret != 0) throw Util.CreateException(ret);
            }
            [DllImport ("libufun_cae.dll", EntryPoint = "UF_SF_POST_delete_from_selected_views", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
            internal static extern int _DeleteFromSelectedViews(int view_num);

            /// <summary>

            /// Deletes given post view, if it exists in post view list

            /// </summary>

            /// <param name="post_view_num">view number to be deleted</param>

            public void DeletePostView(int post_view_num)
            {
                Utilities.JAM.StartUFCall();
                
                int ret = _DeletePostView(post_view_num);
                Utilities.JAM.EndUFCall();
                if (ret != 0) throw Util.CreateException(ret);
            }
            [DllImport ("libufun_cae.dll", EntryPoint = "UF_SF_POST_delete_post_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
            internal static extern int _DeletePostView(int post_view_num);

            /// <summary>

            /// Install-layer function used to check Post processing when called from desktop applications.

            /// </summary>

            /// <param name="is_initialized">TRUE if the post processing module is initialized, FALSE otherwise.</param>

            public void IsInitialized(out bool is_initialized)
            {
                Utilities.JAM.StartUFCall();
                
                // The out value is set only on the native side. It is meaningful only when ret is
                // zero, because otherwise an exception is thrown before the caller can read it.
                int ret = _IsInitialized(out is_initialized);
                Utilities.JAM.EndUFCall();
                if (ret != 0) throw Util.CreateException(ret);
            }
            /// <summary>
            /// U1 marshals the out flag as a single byte, which must match the width the native
            /// side writes. The default 4-byte BOOL would read three bytes it does not own.
            /// </summary>
            [DllImport ("libufun_cae.dll", EntryPoint = "UF_SF_POST_is_initialized", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
            internal static extern int _IsInitialized([MarshalAs(UnmanagedType.U1)] out bool is_initialized);

            /// <summary>

            /// Creates a post view from current post view

            /// </summary>

            /// <param name="post_view_num">post view number to be created</param>

            public void LoadPostView(int post_view_num)
            {
                Utilities.JAM.StartUFCall();
                
                int ret = _LoadPostView(post_view_num);
                Utilities.JAM.EndUFCall();
                if (ret != 0) throw Util.CreateException(ret);
            }
            [DllImport ("libufun_cae.dll", EntryPoint = "UF_SF_POST_load_post_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
            internal static extern int _LoadPostView(int post_view_num);

            /// <summary>

            /// Sets given view number as active view, if it exists in post views list

            /// </summary>

            /// <param name="view_num">view number to be set as active view</param>

            public void SetActiveView(int view_num)
            {
                Utilities.JAM.StartUFCall();
                
                // The view becomes active only if view_num is in the post views list. Selected
                // views alone are not enough.
                int ret = _SetActiveView(view_num);
                Utilities.JAM.EndUFCall();
                if (ret != 0) throw Util.CreateException(ret);
            }
            [DllImport ("libufun_cae.dll", EntryPoint = "UF_SF_POST_set_active_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
            internal static extern int _SetActiveView(int view_num);

            /// <summary>

            /// Sets given name to post view, if view number exists in post view list

            /// </summary>

            /// <param name="post_view_num">post view number</param>

            /// <param name="post_view_name">post view name</param>

            public void SetPostViewName(int post_view_num, string[] post_view_name)
            {
                Utilities.JAM.StartUFCall();
                
                // The name is passed as an array of strings, each converted to an ANSI string
                // because CharSet is Ansi. Characters outside the ANSI code page do not survive
                // this conversion.
                int ret = _SetPostViewName(post_view_num, post_view_name);
                Utilities.JAM.EndUFCall();
                if (ret != 0) throw Util.CreateException(ret);
            }
            [DllImport ("libufun_cae.dll", EntryPoint = "UF_SF_POST_set_post_view_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
            internal static extern int _SetPostViewName(int post_view_num, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] string[] post_view_name);

            /// <summary>

            /// Sets display of selected views on FEM sheet in the selected 7 modes

            /// </summary>

            /// <param name="layout_option">layout mode

            ///                                          1 :: single view

            ///                                          2 :: side by side view

            ///                                          3 :: top bottom view

            ///                                          4 :: display in three windows

            ///                                          5 :: display in four windows

            ///                                          6 :: display in six windows

            ///                                          7 :: display in nine windows</param>

            public void ViewLayout(UFSfPost.LayoutType layout_option)
            {
                Utilities.JAM.StartUFCall();
                
                // The enum crosses to native code as its int value. UF_SF_SINGLE_VIEW is 1 and
                // UF_SF_NINE_VIEWS is 7, matching the 1 to 7 codes in the documentation.
                // Renumbering the members would change the layout the native side selects.
                int ret = _ViewLayout(layout_option);
                Utilities.JAM.EndUFCall();
                if (ret != 0) throw Util.CreateException(ret);
            }
            [DllImport ("libufun_cae.dll", EntryPoint = "UF_SF_POST_view_layout", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
            internal static extern int _ViewLayout(UFSfPost.LayoutType layout_option);
        }
    }
}
