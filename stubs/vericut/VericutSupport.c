/*
 * Stand-in for VERICUT's native VericutSupport.dll (the Mastercam-to-VERICUT support library), which can't be
 * had. Only the entry points the hook's forms call (classVcHookDll, VERICUT.Run). It keeps the settings they
 * set in memory for the life of the process and hands them back; there is no VERICUT and no Mastercam behind
 * it, so no machine groups are listed. The licence step stays in force: vcInit always refuses.
 * Strings cross in two shapes: char* (StringBuilder / string, UTF-8 under Mono) and int* with one character
 * per int, ended by 0 (the int[] buf, maxlen imports).
 */
#include <string.h>

#define TXT 1024
#define MAXPROJ 64

/* ---- licence ---- */

int vcInit(char *buf)
{
    strcpy(buf, "VERICUT licence not available: this VericutSupport is a stand-in without a licence server.");
    return 1;
}

static char mcam_release[64];
void vcSetMcamVRelease(const char *version)
{
    strncpy(mcam_release, version ? version : "", sizeof mcam_release - 1);
}

/* ---- texts: "key:default" gives the default, there is no translation table ---- */

int vcGetNativeText(const char *in, char *out)
{
    const char *colon = strchr(in, ':');
    const char *text = colon ? colon + 1 : in;
    strncpy(out, text, TXT - 1);
    out[TXT - 1] = 0;
    return 0;
}

static int language;
int vcGetLanguage(void) { return language; }
int vcSetLanguage(int ival, char *buf)
{
    language = ival;
    buf[0] = 0;
    return 0;
}

/* ---- int settings ---- */

#define INT_SETTING(name, initial) \
    static int v_##name = initial; \
    int vcGet##name(void) { return v_##name; } \
    void vcSet##name(int ival) { v_##name = ival; }

INT_SETTING(RunType, 0)
INT_SETTING(TranslateAllCsys, 0)
INT_SETTING(TranslucencyChoice, 0)
INT_SETTING(ColorsChoice, 0)
INT_SETTING(ListSubgroups, 0)
INT_SETTING(IgnoreNotes, 0)
INT_SETTING(NotesLevel, 0)
INT_SETTING(AutoCreate, 0)
INT_SETTING(UseToolName, 0)
INT_SETTING(ShankInCutter, 0)
INT_SETTING(MachSideConnection, 0)
INT_SETTING(NeutralOrientation, 0)
INT_SETTING(UseDoff, 0)
INT_SETTING(UseLoff, 0)
INT_SETTING(FxtLevelChoice, 0)
INT_SETTING(StkLevelChoice, 0)
INT_SETTING(PrtLevelChoice, 0)
INT_SETTING(ProductType, 0)
INT_SETTING(OpsInSingleSetup, 0)
INT_SETTING(RetainSetups, 0)

/* ---- char* settings (StringBuilder buf, int maxlen / string buf) ---- */

static void copy_out(char *out, int maxlen, const char *value)
{
    if (maxlen <= 0) return;
    strncpy(out, value, (size_t)maxlen - 1);
    out[maxlen - 1] = 0;
}

#define STR_SETTING(name) \
    static char s_##name[TXT]; \
    void vcGet##name(char *buf, int maxlen) { copy_out(buf, maxlen, s_##name); } \
    void vcSet##name(const char *buf) { copy_out(s_##name, TXT, buf ? buf : ""); }

STR_SETTING(StkTol)
STR_SETTING(PrtTol)
STR_SETTING(FxtTol)
STR_SETTING(StkDeltaX)
STR_SETTING(StkDeltaY)
STR_SETTING(StkDeltaZ)

/* ---- int* settings (int[] buf, int maxlen: one character per int, 0-ended) ---- */

static int wlen(const int *s, int maxlen)
{
    int n = 0;
    while (n < maxlen && s[n] != 0) n++;
    return n;
}

static int wcopy(int *dst, int dstlen, const int *src, int srclen)
{
    int n = wlen(src, srclen);
    if (dstlen <= 0) return 0;
    if (n > dstlen - 1) n = dstlen - 1;
    memcpy(dst, src, (size_t)n * sizeof(int));
    dst[n] = 0;
    return n;
}

static int wequal(const int *a, const int *b, int maxlen)
{
    int i;
    for (i = 0; i < maxlen; i++)
    {
        if (a[i] != b[i]) return 0;
        if (a[i] == 0) return 1;
    }
    return 1;
}

#define WSTR_SETTING(name) \
    static int w_##name[TXT]; \
    int vcGet##name(int *buf, int maxlen) { return wcopy(buf, maxlen, w_##name, TXT); } \
    void vcSet##name(const int *buf, int maxlen) { wcopy(w_##name, TXT, buf, maxlen); }

WSTR_SETTING(Products)
WSTR_SETTING(DefOutDir)
WSTR_SETTING(ProjectTemplate)
WSTR_SETTING(FxtLevelName)
WSTR_SETTING(StkLevelName)
WSTR_SETTING(PrtLevelName)

/* ---- project templates ---- */

static int projects[MAXPROJ][TXT];
static int num_projects;

int vcGetNumProjects(void) { return num_projects; }

int vcGetProjectItem(int idx, int *buf, int maxlen)
{
    if (idx < 0 || idx >= num_projects) { if (maxlen > 0) buf[0] = 0; return 0; }
    return wcopy(buf, maxlen, projects[idx], TXT);
}

/* adds a template not yet listed; returns 0 when it is already there or the list is full */
int vcAddProjectItem(const int *buf, int maxlen)
{
    int i;
    if (wlen(buf, maxlen) == 0 || num_projects >= MAXPROJ) return 0;
    for (i = 0; i < num_projects; i++)
        if (wequal(projects[i], buf, maxlen)) return 0;
    wcopy(projects[num_projects++], TXT, buf, maxlen);
    return 1;
}

void vcRemProjectItem(const int *buf, int maxlen)
{
    int i;
    for (i = 0; i < num_projects; i++)
    {
        if (wequal(projects[i], buf, maxlen))
        {
            memmove(projects[i], projects[i + 1], (size_t)(num_projects - i - 1) * sizeof projects[0]);
            num_projects--;
            return;
        }
    }
}

/* ---- operations: no Mastercam file is open, so there is no machine group to list ---- */

int vcGetNextMachineGroup(int *buf, int maxlen, int init_flg)
{
    if (maxlen > 0) buf[0] = 0;
    return 0;
}
