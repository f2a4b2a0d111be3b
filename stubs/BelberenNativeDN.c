/*
 * Stand-in for the native BelberenNativeDN.dll, written from what the Belberen
 * wrappers call (src/Module.cs and the classes that use it), with only those members.
 * src/Belberen.csproj builds it with gcc into libBelberenNativeDN.dll.so, the name
 * that .NET loads on Linux for DllImport("BelberenNativeDN.dll").
 */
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
