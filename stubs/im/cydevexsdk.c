/*
 * Stand-in for the native IM SDK behind CYDEVEX (CYDEVEXSDK.dll), which can't be had.
 * It exports the entry points CYDEVEXCall imports and talks to the local IM server of ImServer.cs
 * over TCP, one text line per request or event, tab-separated, text bodies hex-encoded:
 *   LOGIN user appKey appToken authType password   -> LOGIN reason
 *   SEND matchKey msgId receiver msgType content userData -> SENT matchKey reason msgId receiver date
 *   READ matchKey msgId                            -> READ matchKey reason
 *   LOGOUT
 *   events: MSG/OFFLINE msgId sessionType msgType sender receiver date content userData, KICKOFF
 * A reader thread turns replies and events into calls of the registered callbacks. There is no
 * audio device: playing a voice file only checks the file and reports the end of playback.
 */
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>
#include <arpa/inet.h>
#include <netdb.h>
#include <netinet/in.h>
#include <sys/socket.h>
#include <sys/time.h>

#define EXPORT __attribute__((visibility("default")))

/* codes of ERRS / CCErrorCode */
#define EC_OK 200
#define ERR_SERVICE_PARAMETER 170003
#define ERR_PLAY_CREATE_FILE 170209
#define ERR_SDK_UN_INIT 171003
#define ERR_NO_NETWORK 171004
#define ERR_SOCKET_SEND 171139
#define ERR_SOCKET_RECONNECT 171141
#define ERR_LOGIN_AGAIN 171143

enum { State_ConnectSuccess = 0, State_ConnectFailed = 2, State_ConnectKickOff = 3 };

#pragma pack(push, 1)
typedef struct { int code; int reason; } ECConnectState;

typedef struct {
    int authType;
    const char *username, *userPassword, *appKey, *appToken, *timestamp, *MD5Token;
} ECLoginInfo;

typedef struct {
    char msgId[65];
    int sessionType;
    int msgType;
    int msgState;
    char sender[65];
    char receiver[65];
    char dateCreated[21];
    const char *msgContent;
    int msgContentLen;
    const char *userData;
    int userDataLen;
} SdkMessage;

typedef void (*fn_void)(void);
typedef void (*fn_connect)(ECConnectState);
typedef void (*fn_msg)(const SdkMessage *);
typedef void (*fn_sent)(unsigned int, int, const SdkMessage *);
typedef void (*fn_id)(const char *);
typedef void (*fn_read)(unsigned int *, int);

/* ECGeneralCallBackInterface: 11 slots, onConnectState is the third */
typedef struct { fn_void pfonLogInfo, pfonLogOut; fn_connect pfonConnectState; fn_void rest[8]; } GeneralCallBack;

/* ECMessageCallBackInterface (010): slots by position */
typedef struct {
    fn_sent pfonSendTextMessage;          /* 0 */
    fn_msg pfonReceiveMessage;            /* 1 */
    fn_msg pfonReceiveOfflineMessage;     /* 2 */
    fn_void s3_10[8];                     /* 3..10 */
    fn_id pfonFinishedPlaying;            /* 11 */
    fn_void s12_19[8];                    /* 12..19 */
    fn_read pfonReadMessage;              /* 20 */
    fn_void rest[20];                     /* 21..40 */
} MessageCallBack;
#pragma pack(pop)

static GeneralCallBack g_general;
static MessageCallBack g_message;
static int g_init;
static char g_host[256] = "";
static int g_port;
static int g_sock = -1;
static int g_logout;
static pthread_t g_reader;
static int g_reader_running;
static unsigned int g_match;
static pthread_mutex_t g_lock = PTHREAD_MUTEX_INITIALIZER;

/* ---------- encoding ---------- */
static char *hex_encode(const unsigned char *p, int n)
{
    static const char *d = "0123456789abcdef";
    char *s = malloc(n * 2 + 2);
    for (int i = 0; i < n; i++) { s[2 * i] = d[p[i] >> 4]; s[2 * i + 1] = d[p[i] & 15]; }
    s[n * 2] = '-';            /* never empty on the wire */
    s[n * 2 + 1] = 0;
    return s;
}

static int hex_decode(char *s)  /* in place, returns length */
{
    int n = 0;
    for (int i = 0; s[i] && s[i + 1] && s[i] != '-'; i += 2) {
        char b[3] = { s[i], s[i + 1], 0 };
        s[n++] = (char)strtol(b, NULL, 16);
    }
    s[n] = 0;
    return n;
}

static int send_line(const char *line)
{
    int fd = g_sock;
    if (fd < 0) return ERR_SDK_UN_INIT;
    size_t len = strlen(line), off = 0;
    pthread_mutex_lock(&g_lock);
    while (off < len) {
        ssize_t w = send(fd, line + off, len - off, MSG_NOSIGNAL);
        if (w <= 0) { pthread_mutex_unlock(&g_lock); return ERR_SOCKET_SEND; }
        off += (size_t)w;
    }
    pthread_mutex_unlock(&g_lock);
    return 0;
}

static int split(char *line, char **f, int max)
{
    int n = 0;
    f[n++] = line;
    for (char *p = line; *p && n < max; p++)
        if (*p == '\t') { *p = 0; f[n++] = p + 1; }
    return n;
}

static void connect_state(int code, int reason)
{
    ECConnectState st = { code, reason };
    if (g_general.pfonConnectState) g_general.pfonConnectState(st);
}

/* MSG/OFFLINE msgId sessionType msgType sender receiver date content userData */
static void deliver(char **f, int n, fn_msg cb)
{
    if (n < 9 || !cb) return;
    SdkMessage m;
    memset(&m, 0, sizeof m);
    snprintf(m.msgId, sizeof m.msgId, "%s", f[1]);
    m.sessionType = atoi(f[2]);
    m.msgType = atoi(f[3]);
    m.msgState = 0;
    snprintf(m.sender, sizeof m.sender, "%s", f[4]);
    snprintf(m.receiver, sizeof m.receiver, "%s", f[5]);
    snprintf(m.dateCreated, sizeof m.dateCreated, "%s", f[6]);
    m.msgContentLen = hex_decode(f[7]);
    m.msgContent = f[7];
    m.userDataLen = hex_decode(f[8]);
    m.userData = f[8];
    cb(&m);
}

static void handle(char *line)
{
    char *f[12];
    int n = split(line, f, 12);
    if (!strcmp(f[0], "LOGIN") && n >= 2) {
        int reason = atoi(f[1]);
        if (reason == EC_OK) connect_state(State_ConnectSuccess, EC_OK);
        else { g_logout = 1; connect_state(State_ConnectFailed, reason); }  /* the server hangs up */
    } else if (!strcmp(f[0], "SENT") && n >= 6) {
        SdkMessage m;
        memset(&m, 0, sizeof m);
        snprintf(m.msgId, sizeof m.msgId, "%s", f[3]);
        snprintf(m.receiver, sizeof m.receiver, "%s", f[4]);
        snprintf(m.dateCreated, sizeof m.dateCreated, "%s", f[5]);
        m.msgType = 1;
        m.msgState = 1;
        m.msgContent = "";
        m.userData = "";
        if (g_message.pfonSendTextMessage)
            g_message.pfonSendTextMessage((unsigned int)strtoul(f[1], NULL, 10), atoi(f[2]), &m);
    } else if (!strcmp(f[0], "MSG")) {
        deliver(f, n, g_message.pfonReceiveMessage);
    } else if (!strcmp(f[0], "OFFLINE")) {
        deliver(f, n, g_message.pfonReceiveOfflineMessage);
    } else if (!strcmp(f[0], "KICKOFF")) {
        g_logout = 1;
        connect_state(State_ConnectKickOff, ERR_LOGIN_AGAIN);
    } else if (!strcmp(f[0], "READ") && n >= 3 && g_message.pfonReadMessage) {
        unsigned int key = (unsigned int)strtoul(f[1], NULL, 10);
        g_message.pfonReadMessage(&key, atoi(f[2]));
    }
}

static void *reader(void *arg)
{
    int fd = (int)(long)arg;
    size_t cap = 4096, len = 0;
    char *buf = malloc(cap);
    for (;;) {
        if (len + 1024 > cap) { cap *= 2; buf = realloc(buf, cap); }
        ssize_t r = recv(fd, buf + len, cap - len - 1, 0);
        if (r <= 0) break;
        len += (size_t)r;
        buf[len] = 0;
        char *start = buf, *nl;
        while ((nl = memchr(start, '\n', len - (size_t)(start - buf))) != NULL) {
            *nl = 0;
            if (nl > start && nl[-1] == '\r') nl[-1] = 0;
            handle(start);
            start = nl + 1;
        }
        len -= (size_t)(start - buf);
        memmove(buf, start, len);
    }
    free(buf);
    if (!g_logout) connect_state(State_ConnectFailed, ERR_SOCKET_RECONNECT);
    return NULL;
}

static void disconnect(void)
{
    if (g_sock >= 0) {
        g_logout = 1;
        shutdown(g_sock, SHUT_RDWR);
        if (g_reader_running && !pthread_equal(pthread_self(), g_reader)) pthread_join(g_reader, NULL);
        else if (g_reader_running) pthread_detach(g_reader);
        close(g_sock);
        g_sock = -1;
        g_reader_running = 0;
    }
}

/* ---------- exports ---------- */
EXPORT int CYDEVEX_Initialize(void)
{
    if (!g_host[0]) {
        const char *env = getenv("CYDEVEX_IM_SERVER");   /* host:port of the IM server */
        if (env && strchr(env, ':')) {
            snprintf(g_host, sizeof g_host, "%.*s", (int)(strchr(env, ':') - env), env);
            g_port = atoi(strchr(env, ':') + 1);
        }
    }
    g_init = 1;
    return 0;
}

EXPORT void CYDEVEX_SetGeneralCallBackFuction(const GeneralCallBack *cb) { if (cb) g_general = *cb; }

EXPORT void CYDEVEX_SetMessageCallBackFuction(const MessageCallBack *cb) { if (cb) g_message = *cb; }

EXPORT int CYDEVEX_SetProxy(int type, const char *host, int port, const char *name, const char *pwd)
{
    (void)type; (void)name; (void)pwd;
    if (!host || !host[0] || port <= 0) return ERR_SERVICE_PARAMETER;
    snprintf(g_host, sizeof g_host, "%s", host);
    g_port = port;
    return 0;
}

EXPORT int CYDEVEX_Login(const ECLoginInfo *info)
{
    if (!g_init) return ERR_SDK_UN_INIT;
    if (!info || !g_host[0]) return ERR_SERVICE_PARAMETER;
    disconnect();

    char portstr[16];
    snprintf(portstr, sizeof portstr, "%d", g_port);
    struct addrinfo hints, *res = NULL;
    memset(&hints, 0, sizeof hints);
    hints.ai_family = AF_INET;
    hints.ai_socktype = SOCK_STREAM;
    if (getaddrinfo(g_host, portstr, &hints, &res) != 0) return ERR_NO_NETWORK;
    int fd = socket(res->ai_family, res->ai_socktype, 0);
    if (fd < 0 || connect(fd, res->ai_addr, res->ai_addrlen) != 0) {
        if (fd >= 0) close(fd);
        freeaddrinfo(res);
        return ERR_NO_NETWORK;
    }
    freeaddrinfo(res);
    g_sock = fd;
    g_logout = 0;

    const char *parts[] = { info->username, info->appKey, info->appToken, info->userPassword };
    char *hex[4];
    for (int i = 0; i < 4; i++) {
        const char *s = parts[i] ? parts[i] : "";
        hex[i] = hex_encode((const unsigned char *)s, (int)strlen(s));
    }
    size_t sz = strlen(hex[0]) + strlen(hex[1]) + strlen(hex[2]) + strlen(hex[3]) + 64;
    char *line = malloc(sz);
    snprintf(line, sz, "LOGIN\t%s\t%s\t%s\t%d\t%s\n", hex[0], hex[1], hex[2], info->authType, hex[3]);
    for (int i = 0; i < 4; i++) free(hex[i]);

    if (pthread_create(&g_reader, NULL, reader, (void *)(long)fd) == 0) g_reader_running = 1;
    int ret = send_line(line);
    free(line);
    return ret;
}

EXPORT int CYDEVEX_Logout(void)
{
    if (g_sock < 0) return 0;
    g_logout = 1;
    send_line("LOGOUT\n");
    disconnect();
    return 0;
}

EXPORT int CYDEVEX_SendTextMessage(unsigned int *matchKey, const char *receiver, const unsigned char *message,
                                   int messageLen, int type, const unsigned char *userdata, int userdataLen,
                                   char *msgId)
{
    if (g_sock < 0) return ERR_SDK_UN_INIT;
    if (!receiver || !receiver[0]) return ERR_SERVICE_PARAMETER;
    unsigned int key = __sync_add_and_fetch(&g_match, 1);
    struct timeval tv;
    gettimeofday(&tv, NULL);
    char id[65];
    snprintf(id, sizeof id, "%lx%06lx-%u-%d", (unsigned long)tv.tv_sec, (unsigned long)tv.tv_usec, key, (int)getpid());
    if (matchKey) *matchKey = key;
    if (msgId) strcpy(msgId, id);

    char *c = hex_encode(message, message ? messageLen : 0);
    char *u = hex_encode(userdata, userdata ? userdataLen : 0);
    size_t sz = strlen(c) + strlen(u) + strlen(receiver) + 160;
    char *line = malloc(sz);
    snprintf(line, sz, "SEND\t%u\t%s\t%s\t%d\t%s\t%s\n", key, id, receiver, type, c, u);
    free(c);
    free(u);
    int ret = send_line(line);
    free(line);
    return ret;
}

EXPORT int CYDEVEX_ReadMessage(unsigned int *matchKey, const char *msgId)
{
    if (g_sock < 0) return ERR_SDK_UN_INIT;
    if (!msgId || !msgId[0] || strlen(msgId) > 64) return ERR_SERVICE_PARAMETER;
    unsigned int key = __sync_add_and_fetch(&g_match, 1);
    if (matchKey) *matchKey = key;
    char line[128];
    snprintf(line, sizeof line, "READ\t%u\t%s\n", key, msgId);
    return send_line(line);
}

EXPORT int CYDEVEX_PlayVoiceMsg(const char *fileName, const char *sessionId)
{
    FILE *fp = fileName ? fopen(fileName, "rb") : NULL;
    if (!fp) return ERR_PLAY_CREATE_FILE;
    fclose(fp);
    if (g_message.pfonFinishedPlaying) g_message.pfonFinishedPlaying(sessionId ? sessionId : "");
    return 0;
}

EXPORT int CYDEVEX_StopVoiceMsg(void) { return 0; }
