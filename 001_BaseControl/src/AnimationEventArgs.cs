/*
 * Event data for one frame of an animation: the bitmap shown, its position in the sequence and
 * whether it ends the sequence. The constructor sets all three, and the properties can change them
 * afterwards.
 */
using System;

namespace BaseControl
{
    public class AnimationEventArgs : EventArgs
    {
        System.Drawing.Bitmap current;
        int index;
        bool isFinal;

        /// <summary>
        /// The bitmap reference is stored as given.
        /// </summary>
        public AnimationEventArgs(System.Drawing.Bitmap current, int index, bool final)
        {
            this.current = current;
            this.index = index;
            this.isFinal = final;
        }
        /// <summary>
        /// 当前图像帧
        /// </summary>
        public System.Drawing.Bitmap CurrentFrame
        {
            get { return current; }
            set { current = value; }
        }
        /// <summary>
        /// 当前图像帧索引
        /// </summary>
        public int CurrentIndex
        {
            get { return index; }
            set { index = value; }
        }
        /// <summary>
        /// 是不是最后一帧
        /// </summary>
        public bool IsFinal
        {
            get { return isFinal; }
            set { isFinal = value; }
        }
    }

}
