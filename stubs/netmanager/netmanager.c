/*
 * Stand-in for netmanager.dll, the door terminal maker's native SDK, and for the face-recognition door
 * terminal behind it: neither is available here. It holds only what valneRen calls: Net_Init, Net_Exit,
 * Net_LoginDevice, Net_LogoutDevice, and Net_DoorOperate for the person operations get, add, update,
 * remove and image get. Each terminal (by ip) keeps its persons in <store>/terminal_<ip>.dat and their
 * faces in <store>/terminal_<ip>_<code>.jpg, where <store> is the folder that the setting
 * NETMANAGER_STORE names (default: the current folder). Its structs mirror the marshalled layout of
 * the C# structs of sdk.cs.netmanager.
 *   gcc -shared -fPIC -o libnetmanager.so netmanager.c
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct { unsigned int year, month, day, hour, minute, second; } STU_TIME;
typedef struct { unsigned int year, month, day, hour, minute, second, millisecond, reserved[2]; } STU_TIME_EX;

typedef struct {
    int bValid;
    char szHost[32], szCorp[256], szPhone[64], szPlateNumber[32], szCause[256];
    unsigned short nPartnerNum;
    unsigned char reserved1[2];
    STU_TIME_EX stuAccessStartTime, stuAccessEndTime;
    unsigned char reserved2[512];
} STU_DOOR_CFG_GUEST_INFO;

typedef struct {
    char szName[128], szCode[128], szGroupName[128];
    int emType, emSex;
    STU_TIME birthday;
    char szCertificateType[64], szCountry[64], szProvince[64], szCity[128];
    STU_DOOR_CFG_GUEST_INFO stuGuestInfo;
    char szID[128], szCustomID[128];
    int bDisable;
    char szCustom[128];
    unsigned char reserved[636];
} STU_DOOR_PERSON_INFO;

typedef struct { void *pBuffer; unsigned int nBufSize; } STU_FACE_IMAGE;

typedef struct {
    int emPersonType, nOffset;
    unsigned int nCount;
    int bCondition;
    char szGroupName[128], szCodeLike[128], szNameLike[128];
    STU_TIME_EX stuGuestAccessStartTime, stuGuestAccessEndTime;
    char szCode[128];
    unsigned char reserved[352];
} STU_DOOR_CFG_PERSONS_GET_IN_PARAM;

typedef struct {
    int nPersonCount;
    STU_DOOR_PERSON_INFO stuPersonArr[128];
    unsigned char reserved[64];
} STU_DOOR_CFG_PERSONS_GET_OUT_PARAM;

typedef struct {
    STU_DOOR_PERSON_INFO stuPerson;
    STU_FACE_IMAGE stuFace;
    unsigned int nParams1;
    int bDisableAddInfo, bDisableAddImage;
    unsigned char reserved[52];
} STU_DOOR_CFG_PERSON_ADD_IN_PARAM;

typedef struct {
    int bDisableUpdateInfo;
    STU_DOOR_PERSON_INFO stuPerson;
    int bDisableUpdateImage;
    STU_FACE_IMAGE stuFace;
    int nParams1;
    unsigned char reserved[244];
} STU_DOOR_CFG_PERSON_UPDATE_IN_PARAM;

typedef struct {
    char szCode[128], szCertificateType[64];
    int nParams1;
    unsigned char reserved[64];
} STU_DOOR_CFG_PERSON_REMOVE_IN_PARAM;

typedef struct {
    char szCode[128], szImagePath[260], szCertificateType[64];
    unsigned char reserved[64];
} STU_DOOR_CFG_PERSON_IMAGE_GET_IN_PARAM;

typedef struct {
    int nImageLength;
    char szImagePath[260];
    unsigned char reserved[64];
} STU_DOOR_CFG_PERSON_IMAGE_GET_OUT_PARAM;

enum { /* EM_DOOR_CFG_OPT_TYPE */
    DOOR_CFG_OPT_PERSONS_GET = 0x30, DOOR_CFG_OPT_PERSON_ADD = 0x31, DOOR_CFG_OPT_PERSON_UPDATE = 0x32,
    DOOR_CFG_OPT_PERSON_REMOVE = 0x34, DOOR_CFG_OPT_PERSON_IMAGE_GET = 0x35
};

#define NET_ERR_LOGIN_USER_PWD 0xEC0000D5 /* NetDefine.cs: user name and password don't match */
#define MAX_LOGINS 64
#define PERSON_SIZE sizeof(STU_DOOR_PERSON_INFO)

static char logins[MAX_LOGINS][64]; /* ip of each login id (id = index + 1), "" when free */

/* the terminal's person file, or with a code, that person's face */
static void store_path(char *path, const char *ip, const char *code)
{
    const char *store = getenv("NETMANAGER_STORE");
    if (!store || !*store)
        store = ".";
    if (code)
        snprintf(path, 1024, "%s/terminal_%s_%.128s.jpg", store, ip, code);
    else
        snprintf(path, 1024, "%s/terminal_%s.dat", store, ip);
}

/* reads a whole file into a new buffer; NULL when it can't be read */
static char *read_file(const char *path, long *size)
{
    FILE *f = fopen(path, "rb");
    char *data;
    if (!f)
        return NULL;
    fseek(f, 0, SEEK_END);
    *size = ftell(f);
    rewind(f);
    data = malloc(*size + 1);
    *size = (long)fread(data, 1, *size, f);
    fclose(f);
    return data;
}

static int write_file(const char *path, const void *data, long size)
{
    FILE *f = fopen(path, "wb");
    int ok;
    if (!f)
        return 0;
    ok = fwrite(data, 1, size, f) == (size_t)size;
    return fclose(f) == 0 && ok;
}

static int find_person(const STU_DOOR_PERSON_INFO *persons, int count, const char *code)
{
    int i;
    for (i = 0; i < count; i++)
        if (strncmp(persons[i].szCode, code, sizeof persons[i].szCode) == 0)
            return i;
    return -1;
}

/* keeps the face handed with a person; a person handed without one keeps the face it has */
static int save_face(const char *ip, const char *code, const STU_FACE_IMAGE *face)
{
    char path[1024];
    if (!face->pBuffer || !face->nBufSize)
        return 1;
    store_path(path, ip, code);
    return write_file(path, face->pBuffer, face->nBufSize);
}

int Net_Init(void *fDisConnCB, void *user)
{
    return 1;
}

void Net_Exit(void)
{
    memset(logins, 0, sizeof logins);
}

unsigned int Net_LoginDevice(const char *ip, int port, const char *userName, const char *password, void *reserved, int *error)
{
    unsigned int i;
    if (!userName || !*userName || !password || !*password) {
        *error = (int)NET_ERR_LOGIN_USER_PWD;
        return 0;
    }
    for (i = 0; i < MAX_LOGINS; i++)
        if (!logins[i][0]) {
            snprintf(logins[i], sizeof logins[i], "%s", ip);
            *error = 0;
            return i + 1;
        }
    *error = (int)NET_ERR_LOGIN_USER_PWD;
    return 0;
}

int Net_LogoutDevice(unsigned int loginId)
{
    if (loginId < 1 || loginId > MAX_LOGINS || !logins[loginId - 1][0])
        return 0;
    logins[loginId - 1][0] = 0;
    return 1;
}

int Net_DoorOperate(unsigned int loginId, int channel, int type, void *in, int inSize, void *out, int outSize, void *reserved)
{
    STU_DOOR_PERSON_INFO *persons;
    char path[1024], *face;
    const char *ip;
    long size = 0;
    int count, i, ok = 0;

    if (loginId < 1 || loginId > MAX_LOGINS || !logins[loginId - 1][0] || !in)
        return 0;
    ip = logins[loginId - 1];
    store_path(path, ip, NULL);
    persons = (STU_DOOR_PERSON_INFO *)read_file(path, &size);
    count = (int)(size / PERSON_SIZE);
    persons = realloc(persons, (count + 1) * PERSON_SIZE);

    switch (type) {
    case DOOR_CFG_OPT_PERSONS_GET: {
        STU_DOOR_CFG_PERSONS_GET_IN_PARAM *get = in;
        STU_DOOR_CFG_PERSONS_GET_OUT_PARAM *page = out;
        if (inSize != sizeof *get || !page || outSize != sizeof *page || get->nOffset < 0)
            break;
        memset(page, 0, sizeof *page);
        for (i = get->nOffset; i < count && page->nPersonCount < (int)get->nCount && page->nPersonCount < 128; i++)
            page->stuPersonArr[page->nPersonCount++] = persons[i];
        ok = 1;
        break;
    }
    case DOOR_CFG_OPT_PERSON_ADD: {
        STU_DOOR_CFG_PERSON_ADD_IN_PARAM *add = in;
        if (inSize != sizeof *add || !add->stuPerson.szCode[0] || find_person(persons, count, add->stuPerson.szCode) >= 0)
            break;
        persons[count] = add->stuPerson;
        ok = write_file(path, persons, (count + 1) * PERSON_SIZE) && save_face(ip, add->stuPerson.szCode, &add->stuFace);
        break;
    }
    case DOOR_CFG_OPT_PERSON_UPDATE: {
        STU_DOOR_CFG_PERSON_UPDATE_IN_PARAM *update = in;
        if (inSize != sizeof *update || (i = find_person(persons, count, update->stuPerson.szCode)) < 0)
            break;
        persons[i] = update->stuPerson;
        ok = write_file(path, persons, count * PERSON_SIZE) && save_face(ip, update->stuPerson.szCode, &update->stuFace);
        break;
    }
    case DOOR_CFG_OPT_PERSON_REMOVE: {
        STU_DOOR_CFG_PERSON_REMOVE_IN_PARAM *removal = in;
        if (inSize != sizeof *removal || (i = find_person(persons, count, removal->szCode)) < 0)
            break;
        memmove(persons + i, persons + i + 1, (count - i - 1) * PERSON_SIZE);
        ok = write_file(path, persons, (count - 1) * PERSON_SIZE);
        store_path(path, ip, removal->szCode);
        remove(path);
        break;
    }
    case DOOR_CFG_OPT_PERSON_IMAGE_GET: {
        STU_DOOR_CFG_PERSON_IMAGE_GET_IN_PARAM *get = in;
        STU_DOOR_CFG_PERSON_IMAGE_GET_OUT_PARAM *image = out;
        char *c;
        if (inSize != sizeof *get || !image || outSize != sizeof *image || find_person(persons, count, get->szCode) < 0)
            break;
        store_path(path, ip, get->szCode);
        if (!(face = read_file(path, &size)))
            break;
        for (c = get->szImagePath; *c; c++) /* the paths of the Windows SDK */
            if (*c == '\\')
                *c = '/';
        ok = write_file(get->szImagePath, face, size);
        free(face);
        image->nImageLength = ok ? (int)size : 0;
        snprintf(image->szImagePath, sizeof image->szImagePath, "%s", get->szImagePath);
        break;
    }
    }
    free(persons);
    return ok;
}
