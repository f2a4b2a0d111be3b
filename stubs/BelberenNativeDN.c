/*
 * Stand-in for the native BelberenNativeDN.dll, written from what the Belberen
 * wrappers call (src/Module.cs and the classes that use it), with only those members.
 * src/Belberen.csproj builds it with gcc into libBelberenNativeDN.dll.so, the name
 * that .NET loads on Linux for DllImport("BelberenNativeDN.dll").
 */
#include <stdbool.h>
#include <stdlib.h>
#include <string.h>

/* The wrappers read fields at offsets such as 12 and 100: structs are packed to 4. */
#pragma pack(push, 4)

/* A string of UTF-16 units, 92 bytes as the wrappers place them; zeroed, it is empty. */
typedef struct XString {
    unsigned short *s;      /* NUL-terminated text, or NULL when empty */
    int n;                  /* length in UTF-16 units */
    char unused[80];
} XString;

/* An XML element: tag, attribute text, text content and child elements. */
typedef struct ClsXml {
    const char *tag;
    const char *attrs;
    char *text;
    struct ClsXml **kids;
    int nkids;
} ClsXml;

/* Blog clients: the fields that the wrappers read at fixed offsets stand at those offsets;
   the bytes before them (unused) and the members after them are this stand-in's own. */

typedef struct ClsBlogPost1 {
    char unused[8];
    XString userId, postId, title, description, dateCreated, link, permaLink;
} ClsBlogPost1;

typedef struct ClsBlogPing {
    char unused[934];
    bool technorati, weblogs;
} ClsBlogPing;

typedef struct ClsMetaWeblog {
    char unused[12];
    XString proxyDomain;
    int proxyPort;
    int numRecentPosts;
} ClsMetaWeblog;

typedef struct ClsMovableType {
    int proxyPort;
    int numRecentPosts;
    int numCategories;
    int numTrackbacks;
    int numPostCats;            /* the current post's categories, */
    bool *postCatIsPrimary;     /* and whether each is its primary one */
} ClsMovableType;

typedef struct ClsBlogger1 {
    char unused[12];
    XString proxyDomain;
    int proxyPort;
    XString userName, password;
    int numBlogs;
    int numRecentPosts;
} ClsBlogger1;

typedef struct ClsBlogger {
    XString userName, password;
    int loginFailReason;
    int numBlogs;
} ClsBlogger;

typedef struct ClsBlogPost ClsBlogPost;

typedef struct ClsBlog {
    ClsBlogPost **posts;        /* the recent posts kept */
    int numPosts;
} ClsBlog;

#pragma pack(pop)

void *new(unsigned int sz)
{
    return calloc(1, sz);
}

/* XString */

void pa(XString *x)
{
    free(x->s);
    x->s = NULL;
    x->n = 0;
}

void oz(XString *x, const unsigned short *chars, int n)
{
    pa(x);
    x->s = malloc((n + 1) * sizeof *x->s);
    memcpy(x->s, chars, n * sizeof *x->s);
    x->s[n] = 0;
    x->n = n;
}

const unsigned short *pb(XString *x)
{
    static const unsigned short empty[1];
    return x->s ? x->s : empty;
}

/* ClsXml */

ClsXml *fc(ClsXml *p)
{
    memset(p, 0, sizeof *p);
    return p;
}

static void xml_clear(ClsXml *x)
{
    for (int i = 0; i < x->nkids; i++) {
        xml_clear(x->kids[i]);
        free(x->kids[i]);
    }
    free(x->kids);
    free(x->text);
    fc(x);
}

static ClsXml *xml_add(ClsXml *x, const char *tag)
{
    if (!x)
        return NULL;
    ClsXml *k = fc(malloc(sizeof *k));
    k->tag = tag;
    x->kids = realloc(x->kids, (x->nkids + 1) * sizeof *x->kids);
    x->kids[x->nkids++] = k;
    return k;
}

static int xml_count(ClsXml *x, const char *tag)
{
    int n = 0;
    for (int i = 0; x && i < x->nkids; i++)
        n += strcmp(x->kids[i]->tag, tag) == 0;
    return n;
}

/* The index-th child named tag, or NULL. */
static ClsXml *xml_child(ClsXml *x, const char *tag, int index)
{
    for (int i = 0; x && i < x->nkids; i++)
        if (strcmp(x->kids[i]->tag, tag) == 0 && index-- == 0)
            return x->kids[i];
    return NULL;
}

void mc(ClsXml *x)
{
    if (!x)
        return;
    xml_clear(x);
    x->tag = "rss";
    x->attrs = "version=\"2.0\"";
}

ClsXml *md(ClsXml *x) { return xml_add(x, "channel"); }
ClsXml *me(ClsXml *x) { return xml_add(x, "item"); }
ClsXml *mf(ClsXml *x) { return xml_add(x, "image"); }
int mn(ClsXml *x) { return xml_count(x, "channel"); }
ClsXml *mo(ClsXml *x, int i) { return xml_child(x, "channel", i); }
int ml(ClsXml *x) { return xml_count(x, "item"); }
ClsXml *mm(ClsXml *x, int i) { return xml_child(x, "item", i); }
ClsXml *mp(ClsXml *x) { return xml_child(x, "image", 0); }
int gm(ClsXml *x) { return xml_count(x, "entry"); }
ClsXml *ga(ClsXml *x, int i) { return xml_child(x, "entry", i); }

/* Blog clients */

ClsBlogPost1 *hz(ClsBlogPost1 *p) { return memset(p, 0, sizeof *p); }
ClsBlogPing *hl(ClsBlogPing *p) { return memset(p, 0, sizeof *p); }
ClsMetaWeblog *jz(ClsMetaWeblog *p) { return memset(p, 0, sizeof *p); }
ClsMovableType *kq(ClsMovableType *p) { return memset(p, 0, sizeof *p); }
ClsBlogger1 *ir(ClsBlogger1 *p) { return memset(p, 0, sizeof *p); }
ClsBlogger *ie(ClsBlogger *p) { return memset(p, 0, sizeof *p); }
ClsBlog *gn(ClsBlog *p) { return memset(p, 0, sizeof *p); }

int kk(ClsMetaWeblog *p) { return p->numRecentPosts; }

int kt(ClsMovableType *p) { return p->proxyPort; }
void ku(ClsMovableType *p, int value) { p->proxyPort = value; }
int lc(ClsMovableType *p) { return p->numRecentPosts; }
int li(ClsMovableType *p) { return p->numPostCats; }
int ls(ClsMovableType *p) { return p->numCategories; }
int lx(ClsMovableType *p) { return p->numTrackbacks; }

bool ll(ClsMovableType *p, int index)
{
    return index >= 0 && index < p->numPostCats && p->postCatIsPrimary[index];
}

/* Stand-in for the Blogger sign-in service, which is not rebuilt: it refuses a login
   whose user name or password is empty and accepts any other. Returns 0 when signed in,
   else the reason: 1, no user name or password. */
static int blogger_sign_in(XString *userName, XString *password)
{
    return userName->n == 0 || password->n == 0 ? 1 : 0;
}

bool iz(ClsBlogger1 *p) { return blogger_sign_in(&p->userName, &p->password) == 0; }
bool ja(ClsBlogger1 *p) { return blogger_sign_in(&p->userName, &p->password) == 0; }
int jh(ClsBlogger1 *p) { return p->numBlogs; }
int jr(ClsBlogger1 *p) { return p->numRecentPosts; }

int ik(ClsBlogger *p) { return p->loginFailReason; }
int im(ClsBlogger *p) { return p->numBlogs; }

bool il(ClsBlogger *p)
{
    p->loginFailReason = blogger_sign_in(&p->userName, &p->password);
    return p->loginFailReason == 0;
}

/* DownloadRecentPosts fetches the posts from the blog's address. Nothing in the wrappers
   sets an address, so there is nothing to fetch: no posts are kept and it fails. */
bool gt(ClsBlog *p)
{
    p->numPosts = 0;
    return false;
}

int gs(ClsBlog *p) { return p->numPosts; }

ClsBlogPost *gv(ClsBlog *p, int index)
{
    return index >= 0 && index < p->numPosts ? p->posts[index] : NULL;
}
