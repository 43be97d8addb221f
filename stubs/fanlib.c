/*
 * Stand-in for the native fan library that the four test programs import through DllImport.
 * The real library cannot be had here; this one is written from its callers and from the
 * specification in the project's shared notes. It reads a folder of XML fan data (libxml2) and
 * does each call's work on that data. Strings arrive as char *; a `ref string` arrives as
 * char ** pointing at the caller's pre-filled buffer, which the reply overwrites in place.
 */
#define _GNU_SOURCE
#include <dirent.h>
#include <locale.h>
#include <math.h>
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <libxml/parser.h>
#include <libxml/tree.h>

#define STANDIN_VERSION 100

enum { NOMINALS = 23, BANDS = 8 };

/* The <fan> attributes copied as text to reply fields 36..58; [4] is the type, [5] the area. */
static const char *nominal_attribute[NOMINALS] = {
	"voltageRange", "pe", "current", "nMax", "type", "area", "frequency", "insulationClass",
	"protectionClass", "erpClass", "motorProtection", "humidityClass", "cosPhi", "poles",
	"wiring", "etaErp", "voltage", "phases", "weight", "blades", "frameSize", "tMax", "tMin"
};
enum { NOMINAL_TYPE = 4, NOMINAL_VOLTAGE = 16 };

typedef struct {
	double qv, psf, n, pe, i, lwa_in, lwa_out;
} point;

typedef struct {
	char *id;
	char *nominal[NOMINALS];
	double width, height, area, rho, eta_motor;
	point *points;
	int npoints;
	double band_in[BANDS], band_out[BANDS];
} fan;

static fan *fans;
static int nfans;
static int database_set;

typedef struct {
	char text[8192];
	size_t len;
} reply;

static locale_t c_locale(void)
{
	static locale_t locale;
	if (!locale)
		locale = newlocale(LC_ALL_MASK, "C", (locale_t)0);
	return locale;
}

/* A number as a request or the database writes it, with ',' or '.' as decimal separator. */
static int parse_number(const char *text, double *value)
{
	char copy[64], *end;
	size_t i, len = strlen(text);
	if (len == 0 || len >= sizeof copy)
		return 0;
	for (i = 0; i <= len; i++)
		copy[i] = text[i] == ',' ? '.' : text[i];
	*value = strtod_l(copy, &end, c_locale());
	return *end == '\0' && isfinite(*value);
}

static void put(reply *r, const char *format, ...)
{
	va_list args;
	va_start(args, format);
	if (r->len < sizeof r->text)
		r->len += vsnprintf(r->text + r->len, sizeof r->text - r->len, format, args);
	va_end(args);
	if (r->len >= sizeof r->text)
		r->len = sizeof r->text - 1;
}

/* Writes the reply over the caller's buffer, never longer than the string it handed in. */
static void deliver(char **buffer, const char *text)
{
	size_t room = strlen(*buffer), len = strlen(text);
	if (len > room)
		len = room;
	memcpy(*buffer, text, len);
	(*buffer)[len] = '\0';
}

static void free_database(void)
{
	int f, j;
	for (f = 0; f < nfans; f++) {
		free(fans[f].id);
		for (j = 0; j < NOMINALS; j++)
			free(fans[f].nominal[j]);
		free(fans[f].points);
	}
	free(fans);
	fans = NULL;
	nfans = 0;
	database_set = 0;
}

static int attribute_number(xmlNode *node, const char *name, double *value)
{
	xmlChar *text = xmlGetProp(node, (const xmlChar *)name);
	int ok = text && parse_number((const char *)text, value);
	xmlFree(text);
	return ok;
}

static char *attribute_text(xmlNode *node, const char *name)
{
	xmlChar *text = xmlGetProp(node, (const xmlChar *)name);
	char *copy = strdup(text ? (const char *)text : "");
	xmlFree(text);
	return copy;
}

/* Eight space-separated numbers: the band offsets in dB from the A-weighted level. */
static int attribute_bands(xmlNode *node, const char *name, double *band)
{
	char *text = attribute_text(node, name), *rest = text, *word;
	int count = 0, ok = 1;
	while (ok && (word = strtok_r(rest, " \t\n", &rest)))
		ok = count < BANDS && parse_number(word, &band[count++]);
	free(text);
	return ok && count == BANDS;
}

static int read_fan(xmlNode *node, fan *f)
{
	static const char *curve_attribute[] = { "qv", "psf", "n", "pe", "i", "lwaIn", "lwaOut" };
	xmlNode *child;
	int j, octaves = 0;

	memset(f, 0, sizeof *f);
	f->id = attribute_text(node, "idNo");
	for (j = 0; j < NOMINALS; j++)
		f->nominal[j] = attribute_text(node, nominal_attribute[j]);
	if (!*f->id || !attribute_number(node, "width", &f->width)
	    || !attribute_number(node, "height", &f->height)
	    || !attribute_number(node, "area", &f->area) || !attribute_number(node, "rho", &f->rho)
	    || !attribute_number(node, "etaMotor", &f->eta_motor))
		return 0;
	for (child = node->children; child; child = child->next) {
		if (child->type != XML_ELEMENT_NODE)
			continue;
		if (!strcmp((const char *)child->name, "point")) {
			double v[7];
			for (j = 0; j < 7; j++)
				if (!attribute_number(child, curve_attribute[j], &v[j]))
					return 0;
			if (f->npoints > 0 && v[0] <= f->points[f->npoints - 1].qv)
				return 0;
			f->points = realloc(f->points, (f->npoints + 1) * sizeof *f->points);
			f->points[f->npoints++] = (point){ v[0], v[1], v[2], v[3], v[4], v[5], v[6] };
		} else if (!strcmp((const char *)child->name, "octave")) {
			if (!attribute_bands(child, "in", f->band_in)
			    || !attribute_bands(child, "out", f->band_out))
				return 0;
			octaves++;
		}
	}
	return f->npoints >= 2 && octaves == 1;
}

/* Adds every <fan> below node in document order; 0 when one of them cannot be read. */
static int read_fans(xmlNode *node)
{
	for (; node; node = node->next) {
		if (node->type != XML_ELEMENT_NODE)
			continue;
		if (!strcmp((const char *)node->name, "fan")) {
			fans = realloc(fans, (nfans + 1) * sizeof *fans);
			if (!read_fan(node, &fans[nfans++]))
				return 0;
		} else if (!read_fans(node->children)) {
			return 0;
		}
	}
	return 1;
}

static int is_xml(const struct dirent *entry)
{
	size_t len = strlen(entry->d_name);
	return len > 4 && !strcmp(entry->d_name + len - 4, ".xml");
}

static int by_name(const struct dirent **a, const struct dirent **b)
{
	return strcmp((*a)->d_name, (*b)->d_name);
}

int GetDLLVersion(void)
{
	return STANDIN_VERSION;
}

/* Loads every *.xml file of the folder, in file-name order. 0 done, 1 no such folder, 2 no fan
 * or a file that cannot be read; anything but 0 leaves no database set. */
int SET_XML_PATH_PC(const char *path)
{
	struct dirent **names;
	struct stat info;
	int count, k, result = 0;

	free_database();
	if (!path || stat(path, &info) != 0 || !S_ISDIR(info.st_mode))
		return 1;
	count = scandir(path, &names, is_xml, by_name);
	if (count < 0)
		return 2;
	for (k = 0; k < count; k++) {
		char file[4096];
		xmlDoc *doc;
		snprintf(file, sizeof file, "%s/%s", path, names[k]->d_name);
		doc = result ? NULL : xmlReadFile(file, NULL, XML_PARSE_NONET | XML_PARSE_NOERROR);
		if (!result && (!doc || !read_fans(xmlDocGetRootElement(doc))))
			result = 2;
		xmlFreeDoc(doc);
		free(names[k]);
	}
	free(names);
	if (!result && nfans == 0)
		result = 2;
	if (result)
		free_database();
	else
		database_set = 1;
	return result;
}

/* "idNo;type;" for every product; returns their number, -1 with no database set. */
int GET_PRODUCTS_PC(char **buffer)
{
	reply r = { .len = 0 };
	int f;

	if (!database_set) {
		deliver(buffer, "");
		return -1;
	}
	for (f = 0; f < nfans; f++)
		put(&r, "%s;%s;", fans[f].id, fans[f].nominal[NOMINAL_TYPE]);
	deliver(buffer, r.text);
	return nfans;
}
