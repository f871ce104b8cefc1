namespace JalnoTra
{
	/// <summary>
	/// 日志等级
	/// </summary>
	public enum EClogLevel
	{
		/// <summary>
		/// 错误(必须记日志)
		/// </summary>
		EC_LOG_LEVEL_ERR    = 5,
		/// <summary>
		/// 信息(建议记日志)
		/// </summary>
		EC_LOG_LEVEL_INFO   = 6,
		/// <summary>
		/// 调试(不建议记日志)
		/// </summary>
		EC_LOG_LEVEL_DEBUG  =7,

		/// <summary>
		/// 底层错误
		/// </summary>
		EC_LOG_LEVEL_LAYER_ERR  = 10,
		/// <summary>
		/// 底层信息
		/// </summary>
		EC_LOG_LEVEL_LAYER_INFO  = 11,
		/// <summary>
		/// 底层调试
		/// </summary>
		EC_LOG_LEVEL_LAYER_DEBUG  =12,
		/// <summary>
		/// 媒体层底层错误
		/// </summary>
		EC_LOG_LEVEL_LAYER_MEDIA_ERR  =13,
		/// <summary>
		/// 媒体层底层信息
		/// </summary>
		EC_LOG_LEVEL_LAYER_MEDIA_INFO  =14,
		/// <summary>
		/// 媒体层底层调试
		/// </summary>
		EC_LOG_LEVEL_LAYER_MEDIA_DEBUG  =15,

		//结束标志
		EC_LOG_LEVEL_END=99,
	};
}
