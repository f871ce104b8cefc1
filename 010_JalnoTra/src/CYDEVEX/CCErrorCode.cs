/*
 * Maps numeric status codes, held as strings, to Chinese description text so that callers can turn
 * a server or SDK code into a readable message. AllCodeError builds one shared Hashtable the first
 * time it is called and returns that same object on every later call. ErrorDesc always goes
 * through AllCodeError before it looks anything up, so callers never have to initialise the table
 * themselves. A code missing from the table gets a fixed fallback message instead of null or an
 * exception. The only state is the static table, which the two methods share.
 */
using System;
using System.Collections;

namespace CYDEVEX
{
    /// <summary>
    /// 错误码总类
    /// </summary>
    public class CCErrorCode
    {
        /// <summary>
        /// Shared lookup table from code string to description string. It stays null until
        /// AllCodeError first runs and then holds the same instance for the life of the process.
        /// ErrorDesc also assigns this field, but only with the value AllCodeError returns, so both
        /// methods see one table. Keys and values are stored as object, and every entry added below
        /// uses a string for both.
        /// </summary>
        private static Hashtable ErrorList;

        /// <summary>
        /// 保存SDK内部错误码和HTTP请求相关错误码
        /// </summary>
        /// <returns>返回SDK总的错误码集合</returns>
        public static Hashtable AllCodeError()
        {
            // Lazy build: the whole block of Add calls runs only while the field is null. Once the
            // table exists, every later call skips straight to the return, so building cost is
            // paid once.
            if (ErrorList == null)
            {
                // The field is assigned before any entries are added. If an Add below throws, the
                // field is already non-null, and later calls return the partly filled table
                // without retrying. Lookups work by value because string overrides Equals and
                // GetHashCode. A code text built at run time, such as one parsed from a response,
                // therefore matches the literal key here.
                ErrorList = new Hashtable();
                //http协议相关错误码
                ErrorList.Add("510001", "HTTP请求方法不支持");
                // Hashtable.Add throws ArgumentException when the key is already present. Any new
                // entry must use a code string not yet listed anywhere in this method, not just in
                // its own group. Descriptions may repeat freely: 510028 and 510031 share one text,
                // and 510018, 510107 and 510112 share another.
                ErrorList.Add("510002", "请求地址Sig参数为空");
                ErrorList.Add("510003", "请求地址Sig校验失败");
                ErrorList.Add("510004", "公司ID不存在");
                ErrorList.Add("510005", "请求参数校验错误");
                ErrorList.Add("510006", "HTTP Content-Type 为空");
                ErrorList.Add("510007", "HTTP Content-Length 为空");
                ErrorList.Add("510008", "HTTP请求包体无法解析，请检查包体格式");
                ErrorList.Add("510009", "HTTP请求参数为空，请检查请求包体参数");
                ErrorList.Add("510010", "HTTP请求参数AppId为空，请检查请求包体参数");
                ErrorList.Add("510011", "HTTP请求参数UserName为空");
                ErrorList.Add("510012", "HTTP请求参数UserAcc为空");
                ErrorList.Add("510013", "请求URL账号格式不正确");
                ErrorList.Add("510014", "HTTP请求参数GroupId为空");
                ErrorList.Add("510015", "HTTP请求获取用户信息为空");
                ErrorList.Add("510016", "请求Body群组信息为空");
                ErrorList.Add("510017", "请求Body主账号为空");
                ErrorList.Add("510018", "请求Body应用Id为空");
                ErrorList.Add("510019", "请求Body用户账号不存在");
                ErrorList.Add("510020", "请求包头Authorization参数为空");
                ErrorList.Add("510021", "请求包头Authorization参数Base64解码失败");
                ErrorList.Add("510022", "请求包头Authorization参数解码后格式有误");
                ErrorList.Add("510023", "请求包头Authorization参数解码后账户ID为空");
                ErrorList.Add("510024", "请求包头Authorization参数解码后时间戳为空");
                ErrorList.Add("510025", "请求包头Authorization参数中时间戳格式有误，请参考yyyyMMddHHmmss");
                ErrorList.Add("510026", "请求包头Authorization参数解码后时间戳过期");
                ErrorList.Add("510027", "请求包头Authorization参数中账户ID跟请求地址中的账户ID不一致");
                ErrorList.Add("510028", "程序启动加载配置本地文件出错");
                ErrorList.Add("510029", "http请求头ytx-random参数错误");
                ErrorList.Add("510030", "解密包体失败");
                ErrorList.Add("510031", "程序启动加载配置本地文件出错");
                // Codes jump from 510031 to 510107 and are not contiguous afterwards either
                // (510109 and 510114 to 510116 are absent). A code that falls in a gap, such as
                // "510109", is not in the table, so ErrorDesc returns its fallback text.
                ErrorList.Add("510107", "请求Body应用Id为空");
                ErrorList.Add("510108", "业务层异常");
                ErrorList.Add("510110", "获取已读未读列表请求msgId跟version为空");
                ErrorList.Add("510111", "获取已读未读列表请求type无效");
                ErrorList.Add("510112", "请求Body应用Id为空");
                ErrorList.Add("510113", "获取已读未读列表请求version无效，没有找到对应的版本信息");
                ErrorList.Add("510117", "获取authSig token为空");
                ErrorList.Add("510118", "获取authSig time无效");
                ErrorList.Add("510119", "生成authSig为空");
                ErrorList.Add("510120", "上传意见反馈请求内容为空");
                ErrorList.Add("510121", "上传意见反馈请求内容超出最大长度255");

                //Rest服务器返回错误
                //请求消息格式非法
                ErrorList.Add("520001", "Appkey为空");
                // The group continues with gaps: 520006, 520010 and several others are absent.
                // Only codes written out literally are known, and nothing is inferred from a
                // code's neighbours or its prefix.
                ErrorList.Add("520002", "平台登录帐号为空，如：自定义帐号或帐号");
                ErrorList.Add("520003", "Sig参数为空");
                ErrorList.Add("520004", "时间戳为空");
                ErrorList.Add("520005", "appToken为空");
                ErrorList.Add("520007", "Sig参数超过失效时间（一天）");
                ErrorList.Add("520008", "Sig参数校验失败");
                ErrorList.Add("520009", "缺失登录模式参数");
                ErrorList.Add("520011", "用户生日日期格式有误，正确格式（yyyy-MM-dd）");
                ErrorList.Add("520015", "平台登录帐号不存在，如：自定义帐号或通讯帐号");
                ErrorList.Add("520018", "登录密码为空");
                ErrorList.Add("520019", "密码不正确，若之前用自定义方式登录过通讯账号，再用密码方式登录即报该错");
                ErrorList.Add("520021", "使用帐号密码登陆方式时，平台登录帐号不存在，如：通讯帐号不存在");
                ErrorList.Add("520023", "用户名不合法");
                ErrorList.Add("520024", "应用信息不存在");
                ErrorList.Add("520025", "license验证失败,禁止登录");
                ErrorList.Add("520026", "无法获取注册用户数");
                ErrorList.Add("520027", "临时token失效，无法获取登录信息");
                ErrorList.Add("520028", "临时密码失效");
                ErrorList.Add("520029", "生产环境应用状态错误");
                ErrorList.Add("520030", "沙盒环境应用状态错误");
                ErrorList.Add("520031", "HTTP请求错误");
                ErrorList.Add("520032", "第三方校验错误");
                ErrorList.Add("520033", "本地应用 ID校验错误");
                ErrorList.Add("520034", "解析包体异常");
                ErrorList.Add("520035", "请求uri未知");
                ErrorList.Add("520037", "鉴权类型为空");
                ErrorList.Add("520038", "鉴权类型未知");
                ErrorList.Add("520039", "鉴权设备保护，同时登录用户过多");
                ErrorList.Add("520040", "第三方鉴权返回格式错误");
                ErrorList.Add("520041", "版本号格式错误");

                // connector 返回码
                ErrorList.Add("529000", "protoData为空");
                // Insertion order has no effect on lookups, and Hashtable enumeration order is not
                // insertion order. 528999 can therefore sit after 529003, and a caller that
                // iterates the returned table cannot rely on seeing codes in the order written
                // here.
                ErrorList.Add("529001", "protoData解析失败");
                ErrorList.Add("529002", "Connector信息为空");
                ErrorList.Add("529003", "connectorId为空");
                ErrorList.Add("528999", "数据层异常");
                ErrorList.Add("529998", "用户注册数超过授权的最大用户数");

                // This single entry sits between groups. Its description text differs from the
                // fallback string returned by ErrorDesc, so a caller can tell a listed
                // unknown-error code apart from a code that is missing altogether.
                ErrorList.Add("559999", "未知错误");  //http请求连接Rest服务器返回

                //SlaveServer连接Rest服务器返回
                ErrorList.Add("550001", "路由错误");
                // 550006 to 550008 and everything between 550009 and 550105 are absent. Those
                // codes resolve to the fallback text.
                ErrorList.Add("550002", "包体格式错误");
                ErrorList.Add("550003", "加载数据失败");
                ErrorList.Add("550004", "精简认证simpleAuthToken为空");
                ErrorList.Add("550005", "非白名单IP");
                ErrorList.Add("550009", "应用不属于该组，组id不一致");
                ErrorList.Add("550105", "禁止访问");

                // IMFile返回码
                ErrorList.Add("560000", "未知错误");
                // Several descriptions in this group repeat the 5100xx texts under a different
                // prefix, for example 510001 and 560001. They are separate keys and do not
                // collide, because the whole string is the key.
                ErrorList.Add("560001", "HTTP请求方法不支持");
                ErrorList.Add("560002", "请求地址Sig参数为空");
                ErrorList.Add("560003", "请求地址Sig参数校验失败");
                ErrorList.Add("560004", "公司ID不存在");
                ErrorList.Add("560005", "HTTP Chunked 编码不支持");
                ErrorList.Add("560006", "HTTP Content-Type 为空");
                ErrorList.Add("560007", "HTTP Content-Length 为空");
                ErrorList.Add("560008", "HTTP请求包体无法解析，请检查包体格式");
                ErrorList.Add("560009", "HTTP断点续传Range包头格式错误");
                ErrorList.Add("560010", "HTTP 断点续传包头中Range字节长度与Content-Length不一致");
                ErrorList.Add("560011", "HTTP 断点续传包头中Range 的开始字节或结束字节大于文件总大小");
                ErrorList.Add("560012", "连接Cassandra失败");
                ErrorList.Add("560013", "SQL语句执行失败");
                ErrorList.Add("560014", "数据库执行失败");

                // 560055, 560058 and 560060 carry identical text. Only the code tells them apart,
                // so a caller that shows just the description cannot distinguish them.
                ErrorList.Add("560051", "文件上传失败");
                ErrorList.Add("560052", "文件上传token为空");
                ErrorList.Add("560053", "文件上传文件大小超过限制");
                ErrorList.Add("560054", "文件上传token已失效");
                ErrorList.Add("560055", "服务器列表更新失败");
                ErrorList.Add("560056", "服务器列表更新请求中type参数为空");
                ErrorList.Add("560057", "服务器列表更新请求中version为空");
                ErrorList.Add("560058", "服务器列表更新失败");
                ErrorList.Add("560059", "服务器列表更新请求中version非数字");
                ErrorList.Add("560060", "服务器列表更新失败");
                ErrorList.Add("560061", "当前版本为最新版本");
                ErrorList.Add("560062", "日志文件上传请求中appId参数为空");
                ErrorList.Add("560063", "日志文件上传请求中userName参数为空");
                ErrorList.Add("560064", "日志文件上传请求中fileName参数为空");
                ErrorList.Add("560065", "日志文件上传请求中appId参数不存在");
                ErrorList.Add("560066", "附件上传请求包头中扩展参数不存在");
                ErrorList.Add("560067", "附件上传请求包头中扩展中appId为空");
                ErrorList.Add("560068", "附件上传请求包头扩展参数中msgFileName为空");
                ErrorList.Add("560069", "附件上传请求包头扩展参数中msgSender为空");
                ErrorList.Add("560070", "附件上传请求包头扩展参数中msgReceiver为空");
                ErrorList.Add("560071", "附件上传请求包头扩展参数中msgType为空");
                ErrorList.Add("560072", "附件上传请求的发送者不在群组内");
                ErrorList.Add("560073", "附件上传请求的发送者被禁言");
                ErrorList.Add("560074", "附件上传请求包头扩展参数格式不正确");
                ErrorList.Add("560081", "服务器列表更新请求，未查到对应的版本号");
                ErrorList.Add("560086", "文件上传包头扩展参数中msgDomain长度超过限制");


                // This run continues unbroken from 560101 to 560146. Its last four entries repeat
                // the descriptions of 510117 to 510121 under the 5601xx prefix. Each is still a
                // distinct key.
                ErrorList.Add("560101", "获取历史消息记录请求参数为null");
                ErrorList.Add("560102", "获取历史消息记录请求参数appid为空");
                ErrorList.Add("560103", "获取历史消息记录请求参数userName为空");
                ErrorList.Add("560104", "获取历史消息记录请求talker为空");
                ErrorList.Add("560105", "获取历史消息记录为空");
                ErrorList.Add("560106", "获取历史消息记录超过90天");
                ErrorList.Add("560107", "数据层异常");
                ErrorList.Add("560108", "业务层异常");
                ErrorList.Add("560109", "获取最近联系人列表请求参数为null");
                ErrorList.Add("560110", "获取最近联系人列表请求参数appId为空");
                ErrorList.Add("560111", "获取最近联系人列表请求参数userName为空");
                ErrorList.Add("560112", "获取错误码描述请求参数为null");
                ErrorList.Add("560113", "获取错误码描述请求参数errorCode为空");
                ErrorList.Add("560114", "获取服务器校验码请求参数为null");
                ErrorList.Add("560115", "获取服务器校验码请求参数appId为空");
                ErrorList.Add("560116", "获取服务器校验码请求参数userName为空");
                ErrorList.Add("560117", "获取服务器校验码请求参数ttl不能为非数字");
                ErrorList.Add("560118", "获取服务器校验码请求参数ttl不能超过259200秒(72小时)");
                ErrorList.Add("560119", "获取最近联系人为空");
                ErrorList.Add("560120", "获取历史消息page size超过100");
                ErrorList.Add("560121", "获取历史消息page size格式无效,必须为正整数");
                ErrorList.Add("560122", "获取历史消息msgDate格式无效,必须为yyyy-mm-dd hh:mm:ss格式");
                ErrorList.Add("560123", "redis cmd请求参数为null");
                ErrorList.Add("560124", "redis cmd请求参数命令为空");
                ErrorList.Add("560125", "redis cmd请求参数key为空");
                ErrorList.Add("560126", "redis cmd请求命令未知");
                ErrorList.Add("560127", "redis cmd请求命令key value不对应");
                ErrorList.Add("560128", "redis switchDB请求参数sig为空");
                ErrorList.Add("560129", "redis switchDB请求content为空");
                ErrorList.Add("560130", "redis switchDB请求参数sig错误");
                ErrorList.Add("560131", "获取未注册用户请求参数appId为空");
                ErrorList.Add("560132", "获取未注册用户请求参数为null");
                ErrorList.Add("560133", "获取未注册用户请求参数startTime为空");
                ErrorList.Add("560134", "获取未注册用户请求参数startTime格式无效，必须为yyyy-mm-dd hh:mm:ss格式");
                ErrorList.Add("560135", "获取未注册用户请求参数endTime为空");
                ErrorList.Add("560136", "获取未注册用户请求参数endTime格式无效，必须为yyyy-mm-dd hh:mm:ss格式");
                ErrorList.Add("560137", "获取未注册用户请求参数page size格式无效,必须为正整数");
                ErrorList.Add("560138", "获取未注册用户page size超过100");
                ErrorList.Add("560139", "获取未注册用户请求参数pageNo格式无效,必须为大于0的正整数");
                ErrorList.Add("560140", "获取历史消息startTime为空");
                ErrorList.Add("560141", "获取历史消息endTime为空");
                ErrorList.Add("560142", "获取历史消息startTime endTime校验范围异常");
                ErrorList.Add("560143", "获取authSig请求参数appId为空");
                ErrorList.Add("560144", "获取authSig token为空");
                ErrorList.Add("560145", "获取authSig time无效");
                ErrorList.Add("560146", "生成authSig为空");


                // This entry and the next belong numerically beside 560081 and 560086 but are
                // added here. Since lookups are by key, their position has no effect.
                ErrorList.Add("560084", "上传文件名过长");

                ErrorList.Add("560085", "文件上传中断");

                // notifyServer 返回码
                ErrorList.Add("570001", "http请求包体为空");
                // Only two codes are listed for this group. Any other 5700xx code, such as
                // "570003", falls through to the fallback text in ErrorDesc.
                ErrorList.Add("570002", "http请求类型错误，支持post类型");

                // notifyClient相关http返回值
                ErrorList.Add("570110", "sig参数为空");
                // 570110 shares its description with 590110, and 570111 shares its description
                // with 590111, yet they remain distinct keys.
                ErrorList.Add("570111", "verify-content http消息头为空");
                ErrorList.Add("570112", "sig验签失败");
                ErrorList.Add("570113", "推送消息用户不在线");
                ErrorList.Add("570114", "华为推送token不存在");
                ErrorList.Add("570115", "华为推送appId不存在");
                ErrorList.Add("570116", "华为推送appSecret不存在");
                ErrorList.Add("570117", "华为推送password不存在");

                // MsgServer返回码
                //消息发送
                ErrorList.Add("580001", "请求中appid为空");
                // 580002 and several later numbers in this group are absent and map to the
                // fallback text.
                ErrorList.Add("580003", "消息接收者为空");
                ErrorList.Add("580004", "消息版本号为空");
                ErrorList.Add("580005", "消息版本号失效");
                ErrorList.Add("580006", "Sdk登陆帐号为空");
                ErrorList.Add("580007", "发文本消息时，消息内容为空");
                ErrorList.Add("580008", "发送者非群组成员禁止发送消息");
                ErrorList.Add("580009", "通过群组ID获取成员为空");
                ErrorList.Add("580010", "发送者已被禁言");
                ErrorList.Add("580011", "发送内容存在敏感词");
                ErrorList.Add("580014", "非关联应用不能发送消息");
                ErrorList.Add("580016", "接收者非群组，不支持匿名消息");
                ErrorList.Add("580020", "Push消息发送失败");
                ErrorList.Add("580021", "Push消息部分失败，失败的账号放在msg中");
                ErrorList.Add("580022", "非群组消息，不支持@");
                ErrorList.Add("580023", "@消息中有非群组用户");
                ErrorList.Add("580024", "@消息extOpts格式不正确");
                ErrorList.Add("580026", "消息内容过长");
                ErrorList.Add("580027", "消息domain过长");
                ErrorList.Add("580028", "请求uri未知");
                ErrorList.Add("580029", "消息msgId为空");
                ErrorList.Add("580030", "消息msgId,version都为空");
                ErrorList.Add("580031", "消息不存在");
                ErrorList.Add("580032", "消息回执错误，回执数据不存在");
                ErrorList.Add("580033", "消息撤回错误，消息发送者信息不存在");
                ErrorList.Add("580034", "消息回执错误，未读用户不存在");
                ErrorList.Add("580035", "消息撤回错误，当前应用没有开放此功能");
                ErrorList.Add("580036", "消息回执错误，当前应用没有开放此功能");
                ErrorList.Add("580037", "消息ID错误");
                ErrorList.Add("580038", "应用消息推送条数限制");

                // MsgServer返回码
                ErrorList.Add("589000", "protoData为空");
                // These codes mirror 529000 to 529002 and 528999 with an 8 in place of the 2. The
                // repeated texts are allowed because the keys differ.
                ErrorList.Add("589001", "protoData解析失败");
                ErrorList.Add("589002", "Connector信息为空");
                ErrorList.Add("588999", "数据层异常");
                ErrorList.Add("589999", "业务层异常");

                // 未知返回码
                ErrorList.Add("599999", "内部错误");

                // GroupServer返回码
                //组管理
                ErrorList.Add("590001", "appid参数为空");
                ErrorList.Add("590009", "创建群组的人数限制超出App的最大群组人数限制"); //创建讨论组或群聊时成员数量设置的不正确
                // Group-management codes start here after 590001, with gaps such as 590002 to
                // 590008. A missing code in this stretch returns the fallback text, not the
                // nearest listed description.
                ErrorList.Add("590010", "群组不存在");
                ErrorList.Add("590011", "群组成员达到上限");
                ErrorList.Add("590012", "私有群组，不能加入");
                ErrorList.Add("590013", "邀请成员人数超出最大限制");
                ErrorList.Add("590015", "groupId参数为空");
                ErrorList.Add("590016", "groupName参数为空");
                ErrorList.Add("590017", "用户已经加入群组");
                ErrorList.Add("590019", "操作或被操作者不属于本群组");
                ErrorList.Add("590020", "操作者非群组管理员");
                ErrorList.Add("590022", "memberId参数为空");
                ErrorList.Add("590027", "member参数为空");
                ErrorList.Add("590029", "不能从群组中踢出群组创建者");
                ErrorList.Add("590030", "不能从群组中踢出自己");
                ErrorList.Add("590031", "被操作者非群组成员");
                ErrorList.Add("590034", "用户加入群组数量超出最大限制");
                ErrorList.Add("590035", "appId不存在");
                ErrorList.Add("590036", "跨应用appId未关联");
                ErrorList.Add("590037", "讨论组不支持的操作");
                ErrorList.Add("590038", "邀请成员的状态异常");
                ErrorList.Add("590039", "群组名称过长");
                ErrorList.Add("590040", "群组province字段过长");
                ErrorList.Add("590041", "群组city字段过长");
                ErrorList.Add("590042", "群组declared字段过长");
                ErrorList.Add("590043", "群组group_domain字段过长");
                ErrorList.Add("590044", "rol参数为空");
                ErrorList.Add("590045", "rol参数非法（不在【1,2,3】范围内）");
                ErrorList.Add("590046", "管理员个数超出限制，默认10");
                ErrorList.Add("590047", "不能将自己禁言");
                ErrorList.Add("590048", "无操作权限");
                ErrorList.Add("590049", "用户未申请加入群组");
                ErrorList.Add("590050", "用户加入群组的申请已被处理");
                ErrorList.Add("590051", "forbid参数为空");
                ErrorList.Add("590052", "不能设置自己的角色（群组管理员）");

                //http 相关错误码
                ErrorList.Add("590110", "sig参数为空");
                // These three codes sit apart from the 5900xx group-management run. Their texts
                // match the 5701xx entries for the first two.
                ErrorList.Add("590111", "verify-content http消息头为空");
                ErrorList.Add("590112", "http请求消息体为空");

                //查询
                ErrorList.Add("591003", "查询结果为空");
                // Only 591003 and 591004 are listed in the 591xxx range.
                ErrorList.Add("591004", "位置的请求url");

                // 用户消息质量保障返回码
                ErrorList.Add("609003", "username为空");
                // 609017 is skipped in this run, so "609017" resolves to the fallback text.
                ErrorList.Add("609004", "appId为空");
                ErrorList.Add("609005", "用户发布状态为空");
                ErrorList.Add("609006", "获取的用户状态useracc为空");
                ErrorList.Add("609007", "查询多个好友在线状态，超出上限500");
                ErrorList.Add("609008", "设置置顶联系人, 联系人为空");
                ErrorList.Add("609009", "置顶联系人, type为空");
                ErrorList.Add("609010", "用户生日日期格式有误");
                ErrorList.Add("609011", "未找到对应的用户信息");
                ErrorList.Add("609012", "设备编号为空");
                ErrorList.Add("609013", "保存设备信息app token为空");
                ErrorList.Add("609014", "置顶联系人为空或者不存在，不能取消置顶");
                ErrorList.Add("609015", "method请求错误");
                ErrorList.Add("609016", "请求参数为空");
                ErrorList.Add("609018", "解析包体异常");
                ErrorList.Add("609019", "添加的好友信息为空");
                ErrorList.Add("609020", "添加删除好友关系app信息为空");
                ErrorList.Add("609021", "切换redis db sig为空");
                ErrorList.Add("609022", "切换redis db content为空");
                ErrorList.Add("609023", "切换redis db sig校验错误");
                ErrorList.Add("609024", "im用户注册，用户生日日期为空");
                ErrorList.Add("609025", "im用户注册，用户昵称为空或无效");
                ErrorList.Add("609026", "im用户注册，用户性别无效");
                ErrorList.Add("609027", "用户昵称长度超出最大限制256");
                ErrorList.Add("609028", "未开通专有云，不能获取用户在线状态");
                //联通相关IVR类
                ErrorList.Add("175001", "未响应");
                // Keys are compared as strings, so these six-digit codes coexist with the
                // longer-looking 5xxxxx and 6xxxxx codes without any numeric ordering or range
                // logic.
                ErrorList.Add("175004", "账号在其他地方登陆");
                ErrorList.Add("175403", "呼叫号码格式有误，请检查号码");
                ErrorList.Add("175404", "对方不在线");
                ErrorList.Add("175408", "呼叫超时");
                ErrorList.Add("175409", "未接通");
                ErrorList.Add("175410", "离开");
                ErrorList.Add("175480", "呼叫异常");
                ErrorList.Add("175486", "对方线路被占用[对方非主观意识拒绝，SDK判断对方正在通话回复该错误码]");
                ErrorList.Add("175603", "对方线路忙[通话对方拒接]");
                ErrorList.Add("175700", "鉴权超时");
                ErrorList.Add("175701", "主账号余额不足");
                ErrorList.Add("175702", "应用未上线");
                ErrorList.Add("175703", "被叫外呼受限");
                ErrorList.Add("175704", "应用未上线限制外呼");
                ErrorList.Add("175706", "语音呼叫，无被叫号码");
                ErrorList.Add("175707", "会议呼叫，会议不存在");
                ErrorList.Add("175708", "会议呼叫，密码错误");
                ErrorList.Add("175709", "会议呼叫，人数已达上限");
                ErrorList.Add("175710", "无权使用其他应用业务");
                ErrorList.Add("175711", "应用未开通座席业务");
                ErrorList.Add("175712", "应用未创建该队列类型");
                ErrorList.Add("175713", "超出最大pstn呼入并发数");
                ErrorList.Add("175714", "非预期的IVR呼入");
                ErrorList.Add("175715", "主被叫相同");
                ErrorList.Add("175716", "通话时间到");
                ErrorList.Add("175717", "子账号鉴权失败");
                ErrorList.Add("175737", "并发达到上限");
                ErrorList.Add("175738", "空号");
                ErrorList.Add("175740", "呼叫失败");
                ErrorList.Add("175741", "非法号码呼入");
                ErrorList.Add("175742", "主账号暂停");
                ErrorList.Add("175743", "主账号关闭");
                // This key is the literal text with a hyphen. A lookup for "175744" or "175746"
                // does not match it, because Hashtable compares whole strings. Only a caller
                // passing exactly "175744-48" gets this description, and the individual codes in
                // that span return the fallback.
                ErrorList.Add("175744-48", "呼叫失败，请联系技术支持");

                // Codes continue at 175750. 175749 is not listed and resolves to the fallback
                // text.
                ErrorList.Add("175750", "根据IVR接入号获取应用信息失败，内部逻辑错误");
                ErrorList.Add("175751", "IVR呼入，但接入号未配置或未加载或非预期的接入号");
                ErrorList.Add("175752", "IVR呼入,但根据主叫前缀未找到应用信息");
                ErrorList.Add("175753", "IVR呼入，但根据serviceid未找到应用信息");

                // The success code is stored as the single character "0". A caller that formats it
                // differently, such as "000000" or "0 ", finds no match, because no numeric
                // parsing happens.
                ErrorList.Add("0", "成功");
                //SDK接入类
                ErrorList.Add("171000", "重复初始化");
                // Client SDK codes follow. Like every other key, they are looked up by exact
                // string and not by number.
                ErrorList.Add("171001", "无内存");
                ErrorList.Add("171002", "初始化时传入的回调函数结构体为空");
                ErrorList.Add("171003", "SDK未初始化");
                ErrorList.Add("171004", "无网络连接");
                ErrorList.Add("171030", "必须参数传参为空");
                ErrorList.Add("171031", "Sdk获取服务器列表文件失败");
                ErrorList.Add("171032", "重连超过最大允许时间段，强制退出,需要应用层主动调用login进行登录");
                ErrorList.Add("171033", "地址map插入错误");
                ErrorList.Add("171034", "地址map内容为空");
                ErrorList.Add("171035", "xml写字段空指针");
                ErrorList.Add("171036", "压缩附件失败");
                ErrorList.Add("171037", "解压缩附件失败");
                //连接服务器状态类
                ErrorList.Add("100", "登录中");
                // Short three-character keys like "100" and "200" share the table with six-digit
                // codes. There is no ambiguity, because a key matches only when the whole text is
                // equal.
                ErrorList.Add("200", "服务器返回成功");
                ErrorList.Add("171130", "必须参数传参为空");
                ErrorList.Add("171132", "编解码错误");
                ErrorList.Add("171137", "请求服务器时RESPONSE返回超时");
                ErrorList.Add("171139", "SDK请求服务器失败，请检查网络状况");
                ErrorList.Add("171140", "SDK请求服务器超时，请检查网络状况");
                ErrorList.Add("171141", "SDK检测到连接中断，并进行了重连");
                ErrorList.Add("171142", "文本内容压缩或解压缩失败");
                ErrorList.Add("171143", "SDK重复登陆");
                ErrorList.Add("171144", "发送请求过于频繁");
                ErrorList.Add("171146", "用户获取在线状态请求过于频繁");
                ErrorList.Add("171147", "被踢下线");
                ErrorList.Add("171148", "强制下线");
                //附件相关类
                ErrorList.Add("171250", "必须参数传参为空");
                // 171250 repeats the text used for 171030, 171130 and 171500. Each group has its
                // own key for the same condition.
                ErrorList.Add("171251", "建立socket失败或发送接收数据错误");
                ErrorList.Add("171252", "上传附件时返回http标准协议错误");
                ErrorList.Add("171253", "解析服务器响应错误");
                ErrorList.Add("171257", "创建或者打开文件错误");
                ErrorList.Add("171259", "应用层主动取消附件上传或者下载");
                ErrorList.Add("171260", "网络连接错误");
                ErrorList.Add("171261", "发送下载请求失败");
                // 171261, 171262 and 171263 all carry the same description, so the message alone
                // does not show which one occurred.
                ErrorList.Add("171262", "发送下载请求失败");
                ErrorList.Add("171263", "发送下载请求失败");
                ErrorList.Add("171264", "下载附件超时");

                //会话相关类
                ErrorList.Add("171500", "必须参数传参为空");
                // The numbering jumps from 171500 to 171504. 171501 to 171503 return the fallback.
                ErrorList.Add("171504", "本地呼叫会话超时");
                ErrorList.Add("171505", "本地呼叫会话内部错误");
                ErrorList.Add("171506", "呼叫请求失败");
                ErrorList.Add("171507", "摄像头最大帧异常");

                // RestSDK中
                ErrorList.Add("170001", "内容长度或文件大小校验非法");
                // 170004 to 170011 are absent between these entries and resolve to the fallback
                // text.
                ErrorList.Add("170002", "必要参数为空");
                ErrorList.Add("170003", "用户未登录");
                ErrorList.Add("170012", "参数类型错误");

                // WebSDK
                ErrorList.Add("174001", "浏览器不支持HTML5");
                // This run covers 174001 to 174012 without gaps.
                ErrorList.Add("174002", "和服务器断开连接");
                ErrorList.Add("174003", "连接服务器超时");
                ErrorList.Add("174004", "调用硬件设备失败");
                ErrorList.Add("174005", "获取音视频流数据失败");
                ErrorList.Add("174006", "请求频率超限");
                ErrorList.Add("174007", "浏览器不支持附件发送");
                ErrorList.Add("174008", "浏览器不支持音视频操作");
                ErrorList.Add("174009", "浏览器不支持BLOB到URL的转换");
                ErrorList.Add("174010", "拍照或录音时无资源流，由于未调用准备拍照或准备录音引起");
                ErrorList.Add("174011", "通过webSocket获取文件流失败");
                ErrorList.Add("174012", "解压缩后的文件流转成dataurl报错");

                // im服务器返回值
                ErrorList.Add("629999", "服务器内部错误");
                // These three codes are added in descending numeric order, which has no effect on
                // lookups.
                ErrorList.Add("628999", "服务器缓存错误");
                ErrorList.Add("627999", "服务器繁忙");

                // 629004 to 629006 repeat the texts of 609021 to 609023 under another prefix.
                ErrorList.Add("629000", "请求包体对象为空");
                ErrorList.Add("629001", "请求包体协议无效");
                ErrorList.Add("629002", "请求连接对象为空");
                ErrorList.Add("629003", "发送消息类型不正确");
                ErrorList.Add("629004", "切换redis db sig为空");
                ErrorList.Add("629005", "切换redis db content为空");
                ErrorList.Add("629006", "切换redis db 校验sig错误");

                // 聊天室错误类
                ErrorList.Add("620001", "请求参数应用信息为空");
                // 620009 and 620018 are skipped in this run and resolve to the fallback text.
                ErrorList.Add("620002", "账号所属应用跟房间应用不匹配，请确定是否关联应用");
                ErrorList.Add("620003", "请求参数房间编号为空");
                ErrorList.Add("620004", "房间不存在");
                ErrorList.Add("620005", "房间已关闭");
                ErrorList.Add("620006", "账号不在聊天室中");
                ErrorList.Add("620007", "全员禁言中,不允许发言");
                ErrorList.Add("620008", "在禁言列表中,不允许发言");
                ErrorList.Add("620010", "没有权限");
                ErrorList.Add("620011", "请求参数用户账号为空");
                ErrorList.Add("620012", "消息内容为空");
                ErrorList.Add("620013", "消息长度超过最大限制");
                ErrorList.Add("620014", "请求参数权限类型为空");
                ErrorList.Add("620015", "请求参数权限类型不正确【1:创建者 2:管理员 3:普通用户】");
                ErrorList.Add("620016", "请求参数权限类型不能设置为创建者");
                ErrorList.Add("620017", "您自己不能设置自己的权限");
                ErrorList.Add("620019", "设置角色跟当前角色一样");
                ErrorList.Add("620020", "踢出用户数超过最大限制");
                ErrorList.Add("620021", "不能踢自己");
                ErrorList.Add("620022", "请求参数用户状态参数为空");
                ErrorList.Add("620023", "不能设置自己的状态");
                ErrorList.Add("620024", "设置状态跟当前状态一样");
                ErrorList.Add("620025", "设置状态范围不正确【1.禁言 2.取消禁言 3.拉黑 4.取消拉黑】");
                ErrorList.Add("620026", "请求参数成员名称超过最大长度64字符");
                ErrorList.Add("620027", "请求参数成员扩展字段最大长度2048字符");
                ErrorList.Add("620028", "账号在黑名单中,不允许进入聊天室");
                ErrorList.Add("620029", "获取房间成员超过最大限制");
                ErrorList.Add("620030", "进入房间人数超过最大限制");
                ErrorList.Add("620031", "请求参数全员禁言类型不正确");
                ErrorList.Add("620032", "管理员人数超过最大限制");
                ErrorList.Add("620033", "拉黑人数超过最大限制");
                // This is the last entry. After it the if block ends and the finished table is
                // returned by the same statement used on every later call.
                ErrorList.Add("620034", "禁言人数超过最大限制");
            }
            // Returns the shared field itself, not a copy. If a caller adds, removes or overwrites
            // entries in the returned table, later ErrorDesc results change for the whole process.
            return ErrorList;
        }

        /// <summary>
        /// 获取错误码信息
        /// </summary>
        /// <param name="errorCode">错误id</param>
        /// <returns>返回该错误对应的描述</returns>
        public static string ErrorDesc(string errorCode)
        {
            // Going through AllCodeError makes sure the table is built before the lookup below.
            // After the first build, AllCodeError returns the object already held in the field, so
            // this assignment leaves the field unchanged.
            ErrorList = AllCodeError();
            // Hashtable.ContainsKey throws ArgumentNullException for a null key, so a null
            // errorCode raises an exception here rather than returning the fallback. Matching is
            // exact and case- and whitespace-sensitive. For example, "510001" is found, while
            // "510001 " with a trailing space is not.
            if (ErrorList.ContainsKey(errorCode))
            {
                // Checking ContainsKey first matters because the Hashtable indexer returns null
                // for a missing key, and calling ToString on that would throw
                // NullReferenceException. Every stored value is a string, so ToString hands back
                // the description unchanged.
                return ErrorList[errorCode].ToString();
            }
            else
            {
                // Fallback for any code not listed, including gaps inside listed ranges and codes
                // inside the hyphenated span. The fallback text differs from every description
                // stored above, so a caller can compare against it to detect an unknown code.
                return "通讯未知错误。";
            }
        }
    }
}
