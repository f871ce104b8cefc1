namespace JalnoTra
{
    /// <summary>
    /// 本地输出日志等级. (语音)
	/// Arguments:
	///		D -> Debug模式 错误日志输出 (默认取值)
	///		E -> 发生紧急情况,应用程序立即中断
	///		I -> 信息 
	///		W -> 警告
	///		v	-> 表示会将各个函数中的语音资源，内部使用状态信息一同输出
	///		verbose 参数批量选项
	///			EC_LOG_LEVEL_ERR = kTraceError,
	///			EC_LOG_LEVEL_INFO = kTraceInfo,
	///			EC_LOG_LEVEL_DEBUG = kTraceDebug,
	///			EC_LOG_LEVEL_LAYER_ERR = kTraceStateInfo | kTraceError,
	///			EC_LOG_LEVEL_LAYER_INFO = kTraceStateInfo | kTraceInfo,
	///			EC_LOG_LEVEL_LAYER_DEBUG = kTraceStateInfo | kTraceDebug,
	///			EC_LOG_LEVEL_LAYER_MEDIA_ERR = kTraceMedia | kTraceError,
	///			EC_LOG_LEVEL_LAYER_MEDIA_WARNING = kTraceMedia | kTraceWarning,
	///			EC_LOG_LEVEL_LAYER_MEDIA_INFO = kTraceMedia | kTraceInfo,
	///			EC_LOG_LEVEL_LAYER_MEDIA_DEFAULT = kTraceMedia | kTraceDefault,
	///			EC_LOG_LEVEL_LAYER_MEDIA_DEBUG = kTraceMedia | kTraceDebug,
	///			EC_LOG_LEVEL_LAYER_MEDIA_ALL = kTraceMedia | kTraceDebug | kTraceInfo | kTraceWarning | kTraceError | kTraceStateInfo,
    /// </summary>
    public enum    EClogLevel
    {
        /// <summary>
        /// The values are explicit and have gaps, such as 8 and 9, 14 to 19, and 26 to 98, so a
        /// plain integer cast may land on no member. EC_LOG_LEVEL_WARNING (11) is the only member
        /// without a LAYER prefix that is not listed in the summary above.
        /// </summary>
        EC_LOG_LEVEL_ERR = 5,  
        EC_LOG_LEVEL_INFO = 6,
        EC_LOG_LEVEL_DEBUG = 7,
        EC_LOG_LEVEL_LAYER_ERR=10,
        EC_LOG_LEVEL_WARNING=11,
        EC_LOG_LEVEL_LAYER_INFO=12,
        EC_LOG_LEVEL_LAYER_DEBUG=13,
        EC_LOG_LEVEL_LAYER_MEDIA_ERR=20,
        EC_LOG_LEVEL_LAYER_MEDIA_WARNING=21,
        EC_LOG_LEVEL_LAYER_MEDIA_INFO=22,
        EC_LOG_LEVEL_LAYER_MEDIA_DEFAULT=23,
        EC_LOG_LEVEL_LAYER_MEDIA_DEBUG=24,
        EC_LOG_LEVEL_LAYER_MEDIA_ALL=25,
        /// <summary>
        /// EC_LOG_LEVEL_END (99) marks the end of the range and is not a usable level.
        /// </summary>
        EC_LOG_LEVEL_END = 99
    };
}
