/*
 * Holds the descriptive data of one plugin: its key, id, name, version, size, save path, start
 * file and an old-plugin flag.
 */
using System;

namespace BaseData
{
    public class SysPluginModel
    {
        public string SoftKey { get; set; }//插件key

        public string Version { get; set; }//版本号

        public string SavePath { get; set; }//保存路径

        public string BaseFile { get; set; }//启动文件

        public string Name { get; set; }//插件名称

        public int SoftId { get; set; }//插件ID

        public string SoftSize { get; set; }//插件大小

        public bool IsOld { get; set; }//插件是否是旧插件
    }
}
