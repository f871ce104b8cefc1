using System;
using System.IO.MemoryMappedFiles;

namespace Galrarix
{
    /// <summary>
    /// 进程间共享内存（命名内存映射），登录窗口用它把离线注册标志交给其他进程。
    /// </summary>
    public class ShareMem
    {
        private static readonly ShareMem instance = new ShareMem();
        private MemoryMappedFile file;
        private MemoryMappedViewAccessor view;
        private long size;

        public static ShareMem GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// 打开或创建名为 name、长度为 length 的共享内存；成功返回 0，失败返回 1。
        /// </summary>
        public int Init(string name, long length)
        {
            try
            {
                if (view != null)
                    view.Dispose();
                if (file != null)
                    file.Dispose();
                file = MemoryMappedFile.CreateOrOpen(name, length);
                view = file.CreateViewAccessor(0, length);
                size = length;
                return 0;
            }
            catch (Exception)
            {
                view = null;
                file = null;
                return 1;
            }
        }

        /// <summary>
        /// 从 data 写 length 个字节到共享内存的 offset 处；成功返回 0。
        /// </summary>
        public int Write(byte[] data, int offset, int length)
        {
            if (view == null || offset < 0 || offset + length > size)
                return 1;
            view.WriteArray(offset, data, 0, length);
            return 0;
        }
    }
}
