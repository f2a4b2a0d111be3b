/*
 * Stand-in for the native BelberenNativeDN.dll, written from what the Belberen
 * wrappers call (src/Module.cs and the classes that use it), with only those members.
 * src/Belberen.csproj builds it with gcc into libBelberenNativeDN.dll.so, the name
 * that .NET loads on Linux for DllImport("BelberenNativeDN.dll").
 * It also holds plain stand-ins for the services that library called: the Blogger
 * sign-in service and the Technorati web API.
 */
#include <stdarg.h>
#include <stdbool.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

/* The wrappers read fields at offsets such as 12 and 100: structs are packed to 4. */
#pragma pack(push, 4)

/* Each object starts with the function that destroys it, as a C++ object starts with its
   vtable: delete calls it. */
typedef void Destroy(void *p);

/* A string of UTF-16 units, 92 bytes as the wrappers place them; zeroed, it is empty. */
typedef struct XString {
    unsigned short *s;      /* NUL-terminated text, or NULL when empty */
    int n;                  /* length in UTF-16 units */
    char unused[80];
} XString;

/* An XML element: tag, attribute text, text content and child elements. */
typedef struct ClsXml {
    Destroy *destroy;
    const char *tag;
    const char *attrs;
    char *text;
    struct ClsXml **kids;
    int nkids;
} ClsXml;

/* Blog clients: the fields that the wrappers read at fixed offsets stand at those offsets;
   the bytes before them (unused, but for destroy) and the members after them are this
   stand-in's own. */

typedef struct ClsBlogPost1 {
    union { Destroy *destroy; char unused[8]; };
    XString userId, postId, title, description, dateCreated, link, permaLink;
} ClsBlogPost1;

typedef struct ClsBlogPing {
    Destroy *destroy;
    char unused[934 - sizeof(Destroy *)];
    bool technorati, weblogs;
} ClsBlogPing;

typedef struct ClsMetaWeblog {
    union { Destroy *destroy; char unused[12]; };
    XString proxyDomain;
    int proxyPort;
    int numRecentPosts;
} ClsMetaWeblog;

typedef struct ClsMovableType {
    Destroy *destroy;
    int proxyPort;
    int numRecentPosts;
    int numCategories;
    int numTrackbacks;
    int numPostCats;            /* the current post's categories, */
    bool *postCatIsPrimary;     /* and whether each is its primary one */
} ClsMovableType;

typedef struct ClsBlogger1 {
    union { Destroy *destroy; char unused[12]; };
    XString proxyDomain;
    int proxyPort;
    XString userName, password;
    int numBlogs;
    int numRecentPosts;
} ClsBlogger1;

typedef struct ClsBlogger {
    Destroy *destroy;
    XString userName, password;
    int loginFailReason;
    int numBlogs;
} ClsBlogger;

typedef struct ClsBlogPost ClsBlogPost;

typedef struct ClsBlog {
    Destroy *destroy;
    ClsBlogPost **posts;        /* the recent posts kept */
    int numPosts;
} ClsBlog;

/* Searches */

typedef struct WebSearch {
    Destroy *destroy;
    bool oneResultPerDomain;
    int readTimeout;
    int connectTimeout;
    int proxyPort;
} WebSearch;

typedef struct ClsYxplore {
    union { Destroy *destroy; char unused[880]; };
    XString appId;
    XString lastResponse;
    int readTimeout;
    int connectTimeout;
    int proxyPort;
    int totalResultsAvailable;  /* the figures of the last search */
    int firstResultPosition;
    int totalResultsReturned;
} ClsYxplore;

typedef struct ClsTechnorati {
    union { Destroy *destroy; char unused[840]; };
    XString key;
    XString cosmosType;
    int limit;
    int start;
    XString current;
    XString format;
    bool claim, highlight;
    XString language;
    int excerptSize;
    int topExcerptSize;
    bool answerInRss;           /* set by TopTags */
    bool answerAsText;          /* set by TopTagsStr: the answer is kept as text alone */
    bool queryOk;               /* set when the last query succeeded */
    XString rawQueryResponse;
    int queriesUsedToday;
    int queriesAvailable;
    int readTimeout;
    int connectTimeout;
    int proxyPort;
} ClsTechnorati;

#pragma pack(pop)

void *new(unsigned int sz)
{
    return calloc(1, sz);
}

void delete(void *p)
{
    if (p)
        (*(Destroy **)p)(p);
}

/* Zeroes a new object and sets the function that destroys it. */
static void *made(void *p, size_t size, Destroy *destroy)
{
    memset(p, 0, size);
    *(Destroy **)p = destroy;
    return p;
}

/* XString */

void pa(XString *x)
{
    free(x->s);
    x->s = NULL;
    x->n = 0;
}

/* Frees the strings given, up to NULL, and then the object. */
static void release(void *p, ...)
{
    va_list strings;
    va_start(strings, p);
    for (XString *x; (x = va_arg(strings, XString *)); )
        pa(x);
    va_end(strings);
    free(p);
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

/* Sets x to ASCII text. */
static void xs_set(XString *x, const char *text)
{
    int n = strlen(text);
    unsigned short *units = malloc((n + 1) * sizeof *units);
    for (int i = 0; i < n; i++)
        units[i] = (unsigned char)text[i];
    oz(x, units, n);
    free(units);
}

static bool xs_is(XString *x, const char *text)
{
    int n = strlen(text);
    for (int i = 0; i < n && i < x->n; i++)
        if (x->s[i] != (unsigned char)text[i])
            return false;
    return x->n == n;
}

/* ClsXml */

static void xml_destroy(void *p);

ClsXml *fc(ClsXml *p) { return made(p, sizeof *p, xml_destroy); }

/* Empties an element; it stays a document's root, or an element of its document. */
static void xml_clear(ClsXml *x)
{
    Destroy *destroy = x->destroy;
    for (int i = 0; i < x->nkids; i++)
        xml_destroy(x->kids[i]);
    free(x->kids);
    free(x->text);
    made(x, sizeof *x, destroy);
}

static void xml_destroy(void *p)
{
    xml_clear(p);
    free(p);
}

/* An element of a document is destroyed with its root. */
static void xml_keep(void *p) { (void)p; }

static ClsXml *xml_add(ClsXml *x, const char *tag)
{
    if (!x)
        return NULL;
    ClsXml *k = made(malloc(sizeof *k), sizeof *k, xml_keep);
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

static void xml_write(ClsXml *x, FILE *f)
{
    fprintf(f, "<%s%s%s>%s", x->tag, x->attrs ? " " : "", x->attrs ? x->attrs : "", x->text ? x->text : "");
    for (int i = 0; i < x->nkids; i++)
        xml_write(x->kids[i], f);
    fprintf(f, "</%s>", x->tag);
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

static void post1_destroy(void *p)
{
    ClsBlogPost1 *q = p;
    release(p, &q->userId, &q->postId, &q->title, &q->description, &q->dateCreated, &q->link, &q->permaLink, NULL);
}

static void mwl_destroy(void *p) { release(p, &((ClsMetaWeblog *)p)->proxyDomain, NULL); }
static void mt_destroy(void *p) { free(((ClsMovableType *)p)->postCatIsPrimary); free(p); }

static void blogger1_destroy(void *p)
{
    ClsBlogger1 *q = p;
    release(p, &q->proxyDomain, &q->userName, &q->password, NULL);
}

static void blogger_destroy(void *p) { release(p, &((ClsBlogger *)p)->userName, &((ClsBlogger *)p)->password, NULL); }
static void blog_destroy(void *p) { free(((ClsBlog *)p)->posts); free(p); }

ClsBlogPost1 *hz(ClsBlogPost1 *p) { return made(p, sizeof *p, post1_destroy); }
ClsBlogPing *hl(ClsBlogPing *p) { return made(p, sizeof *p, free); }
ClsMetaWeblog *jz(ClsMetaWeblog *p) { return made(p, sizeof *p, mwl_destroy); }
ClsMovableType *kq(ClsMovableType *p) { return made(p, sizeof *p, mt_destroy); }
ClsBlogger1 *ir(ClsBlogger1 *p) { return made(p, sizeof *p, blogger1_destroy); }
ClsBlogger *ie(ClsBlogger *p) { return made(p, sizeof *p, blogger_destroy); }
ClsBlog *gn(ClsBlog *p) { return made(p, sizeof *p, blog_destroy); }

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

/* Search */

WebSearch *ni(WebSearch *p) { return made(p, sizeof *p, free); }
bool nr(WebSearch *p) { return p->oneResultPerDomain; }
void ns(WebSearch *p, bool value) { p->oneResultPerDomain = value; }
int oa(WebSearch *p) { return p->readTimeout; }
void ob(WebSearch *p, int value) { p->readTimeout = value; }
int ny(WebSearch *p) { return p->connectTimeout; }
void nz(WebSearch *p, int value) { p->connectTimeout = value; }
int nw(WebSearch *p) { return p->proxyPort; }
void nx(WebSearch *p, int value) { p->proxyPort = value; }

/* Yxplore */

static void yx_destroy(void *p) { release(p, &((ClsYxplore *)p)->appId, &((ClsYxplore *)p)->lastResponse, NULL); }

ClsYxplore *pc(ClsYxplore *p) { return made(p, sizeof *p, yx_destroy); }
int pd(ClsYxplore *p) { return p->totalResultsAvailable; }
int pe(ClsYxplore *p) { return p->firstResultPosition; }
int pf(ClsYxplore *p) { return p->totalResultsReturned; }
int pk(ClsYxplore *p) { return p->readTimeout; }
void pl(ClsYxplore *p, int value) { p->readTimeout = value; }
int pi(ClsYxplore *p) { return p->connectTimeout; }
void pj(ClsYxplore *p, int value) { p->connectTimeout = value; }
int pg(ClsYxplore *p) { return p->proxyPort; }
void ph(ClsYxplore *p, int value) { p->proxyPort = value; }

/* Technorati */

static void tech_destroy(void *p)
{
    ClsTechnorati *q = p;
    release(p, &q->key, &q->cosmosType, &q->current, &q->format, &q->language, &q->rawQueryResponse, NULL);
}

ClsTechnorati *oe(ClsTechnorati *p)
{
    made(p, sizeof *p, tech_destroy);
    p->limit = 20;
    p->start = 1;
    xs_set(&p->format, "xml");
    return p;
}

int ol(ClsTechnorati *p) { return p->readTimeout; }
void om(ClsTechnorati *p, int value) { p->readTimeout = value; }
int oj(ClsTechnorati *p) { return p->connectTimeout; }
void ok(ClsTechnorati *p, int value) { p->connectTimeout = value; }
int oh(ClsTechnorati *p) { return p->proxyPort; }
void oi(ClsTechnorati *p, int value) { p->proxyPort = value; }

/* Stand-in for the Technorati web API, which can't be had: its own index of tags, the
   queries made with each key in this process, and a daily allowance per key. */

#define DAILY_QUERIES 500

typedef struct TagPosts {
    const char *tag;
    int posts;
} TagPosts;

static const TagPosts tag_index[] = {
    { "music", 48210 }, { "politics", 39544 }, { "news", 61032 }, { "technology", 35871 },
    { "sports", 22410 }, { "travel", 18305 }, { "books", 15127 }, { "food", 20988 },
    { "photography", 12640 }, { "movies", 27733 }, { "science", 9876 }, { "art", 14502 },
    { "blogging", 30119 }, { "health", 11254 }, { "games", 16980 },
};
#define NUM_TAGS ((int)(sizeof tag_index / sizeof tag_index[0]))

typedef struct KeyUse {
    XString key;
    int queries;
} KeyUse;

static KeyUse *key_uses;
static int num_key_uses;

/* The count of queries made with key, kept from the first time the key is seen. */
static int *key_queries(XString *key)
{
    for (int i = 0; i < num_key_uses; i++)
        if (key_uses[i].key.n == key->n && memcmp(key_uses[i].key.s, key->s, key->n * sizeof *key->s) == 0)
            return &key_uses[i].queries;
    key_uses = realloc(key_uses, (num_key_uses + 1) * sizeof *key_uses);
    KeyUse *use = memset(&key_uses[num_key_uses++], 0, sizeof *key_uses);
    oz(&use->key, key->s, key->n);
    return &use->queries;
}

static int by_posts_descending(const void *a, const void *b)
{
    return ((const TagPosts *)b)->posts - ((const TagPosts *)a)->posts;
}

bool ov(ClsTechnorati *p)
{
    if (p->key.n == 0)
        return false;
    p->queriesUsedToday = *key_queries(&p->key);
    p->queriesAvailable = DAILY_QUERIES - p->queriesUsedToday;
    return true;
}

/* Top tags: the index ranked by posts, from the Start-th, at most Limit of them. The answer's
   text is kept; its document is returned, the caller's to delete, unless asked as text alone. */
ClsXml *ow(ClsTechnorati *p)
{
    if (p->key.n == 0) {
        p->queryOk = false;
        return NULL;
    }
    (*key_queries(&p->key))++;

    TagPosts ranked[NUM_TAGS];
    memcpy(ranked, tag_index, sizeof ranked);
    qsort(ranked, NUM_TAGS, sizeof ranked[0], by_posts_descending);

    bool rss = p->answerInRss || xs_is(&p->format, "rss");
    ClsXml *answer = fc(malloc(sizeof *answer));
    ClsXml *list;
    if (rss) {
        mc(answer);
        list = md(answer);
    } else {
        answer->tag = "tapi";
        answer->attrs = "version=\"1.0\"";
        list = xml_add(answer, "document");
    }
    int first = p->start > 1 ? p->start - 1 : 0;
    for (int i = first; i < NUM_TAGS && i - first < p->limit; i++) {
        ClsXml *item = me(list);
        char posts[16];
        snprintf(posts, sizeof posts, "%d", ranked[i].posts);
        xml_add(item, rss ? "title" : "tag")->text = strdup(ranked[i].tag);
        xml_add(item, rss ? "description" : "posts")->text = strdup(posts);
    }

    char *text;
    size_t length;
    FILE *f = open_memstream(&text, &length);
    xml_write(answer, f);
    fclose(f);
    xs_set(&p->rawQueryResponse, text);     /* the answer is ASCII */
    free(text);
    p->queryOk = true;
    if (p->answerAsText) {
        delete(answer);
        return NULL;
    }
    return answer;
}
