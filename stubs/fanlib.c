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

static const fan *find_fan(const char *id)
{
	int f;
	for (f = 0; f < nfans; f++)
		if (!strcmp(fans[f].id, id))
			return &fans[f];
	return NULL;
}

/* Splits text at ';' into at most max fields; what follows the last ';' is no field. */
static int split_fields(char *text, char **field, int max)
{
	int count = 0;
	char *semicolon;
	while (count < max && (semicolon = strchr(text, ';'))) {
		*semicolon = '\0';
		field[count++] = text;
		text = semicolon + 1;
	}
	return count;
}

/* The request's density; when that field is empty, from altitude (m, empty 0) and temperature
 * (°C, empty 20). */
static int air_density(const char *density, const char *altitude, const char *temperature,
		       double *rho)
{
	double h = 0, t = 20;
	if (*density)
		return parse_number(density, rho);
	if ((*altitude && !parse_number(altitude, &h)) || (*temperature && !parse_number(temperature, &t)))
		return 0;
	*rho = 101325 * pow(1 - 2.25577e-5 * h, 5.25588) / (287.05 * (t + 273.15));
	return 1;
}

/* The full-speed curve, linear between its points, at airflow q (m³/h); 0 outside the curve. */
static int curve_at(const fan *f, double q, point *at)
{
	int j;
	for (j = 0; j + 1 < f->npoints; j++) {
		const point *a = &f->points[j], *b = &f->points[j + 1];
		if (q >= a->qv && q <= b->qv) {
			double w = (q - a->qv) / (b->qv - a->qv);
			*at = (point){ q, a->psf + w * (b->psf - a->psf), a->n + w * (b->n - a->n),
				       a->pe + w * (b->pe - a->pe), a->i + w * (b->i - a->i),
				       a->lwa_in + w * (b->lwa_in - a->lwa_in),
				       a->lwa_out + w * (b->lwa_out - a->lwa_out) };
			return 1;
		}
	}
	return 0;
}

typedef struct {
	double k, n, pe, i, u_control, md, po, pf, psf, qv_s, eta_e, eta_es, eta_o, eta_r, eta_rs;
	double lwa, lwa_in, lwa_out, band_in[BANDS], band_out[BANDS], lw_in, lw_out, lw;
} duty;

static double level_sum(const double *level, int count)
{
	double sum = 0;
	int j;
	for (j = 0; j < count; j++)
		sum += pow(10, level[j] / 10);
	return 10 * log10(sum);
}

/* The values of the fan at speed factor k, delivering qv_s (m³/s) against psf (Pa), where c is the
 * full-speed curve point that this state is moved from. */
static void duty_values(const fan *f, double rho, const point *c, double k, double qv_s,
			double psf, duty *d)
{
	double both[2 * BANDS];
	int j;

	d->k = k;
	d->qv_s = qv_s;
	d->psf = psf;
	d->n = c->n * k;
	d->pe = c->pe * k * k * k * rho / f->rho;
	d->i = c->i * k * k * k;
	d->u_control = 10 * k;
	d->po = d->pe * f->eta_motor / 100;
	d->md = d->po / (2 * M_PI * d->n / 60) * 100;
	d->pf = psf + rho / 2 * pow(qv_s / f->area, 2);
	d->eta_e = qv_s * d->pf / d->pe * 100;
	d->eta_es = qv_s * psf / d->pe * 100;
	d->eta_o = d->po / d->pe * 100;
	d->eta_r = qv_s * d->pf / d->po * 100;
	d->eta_rs = qv_s * psf / d->po * 100;
	d->lwa_in = c->lwa_in + 50 * log10(k);
	d->lwa_out = c->lwa_out + 50 * log10(k);
	d->lwa = level_sum((double[]){ d->lwa_in, d->lwa_out }, 2);
	for (j = 0; j < BANDS; j++) {
		both[j] = d->band_in[j] = d->lwa_in + f->band_in[j];
		both[BANDS + j] = d->band_out[j] = d->lwa_out + f->band_out[j];
	}
	d->lw_in = level_sum(d->band_in, BANDS);
	d->lw_out = level_sum(d->band_out, BANDS);
	d->lw = level_sum(both, 2 * BANDS);
}

/* How far the full-speed curve (scaled to density) lies above the duty parabola at airflow q. */
static double curve_surplus(const fan *f, double scale, double qv, double psf, double q)
{
	point at;
	curve_at(f, q, &at);
	return at.psf * scale - psf * (q / qv) * (q / qv);
}

/* The duty point (qv_s m³/s, psf Pa) at density rho: where the parabola p = psf·(q/qv)² crosses
 * the full-speed curve (scaled by rho/fan rho) at qv_c, the speed factor is k = qv/qv_c.
 * Returns 0, or 4 when there is no crossing or k > 1. */
static int operating_point(const fan *f, double rho, double qv_s, double psf, duty *d)
{
	double qv = qv_s * 3600, scale = rho / f->rho, low, high, qv_c;
	point at;
	int j, step;

	if (qv <= 0 || psf <= 0)
		return 4;
	for (j = 0; j + 1 < f->npoints; j++)
		if (curve_surplus(f, scale, qv, psf, f->points[j].qv) >= 0
		    && curve_surplus(f, scale, qv, psf, f->points[j + 1].qv) <= 0)
			break;
	if (j + 1 >= f->npoints)
		return 4;
	low = f->points[j].qv;
	high = f->points[j + 1].qv;
	for (step = 0; step < 100; step++) {
		double middle = (low + high) / 2;
		if (curve_surplus(f, scale, qv, psf, middle) >= 0)
			low = middle;
		else
			high = middle;
	}
	qv_c = (low + high) / 2;
	if (qv > qv_c * (1 + 1e-12))
		return 4;
	curve_at(f, qv_c, &at);
	duty_values(f, rho, &at, qv / qv_c, qv_s, psf, d);
	return 0;
}

/* Reply fields 0..28, shared by GET_CCSI_DATA and GET_FAN_CURVE. */
static void put_performance(reply *r, const duty *d)
{
	int j;
	put(r, "%.2f;%.2f;%.2f;%.2f;%.2f;%.2f;%.2f;%.2f;%.2f;%.2f;", d->n, d->pe, d->i, d->eta_e,
	    d->u_control, d->md, d->eta_o, d->lwa, d->lwa_in, d->lwa_out);
	for (j = 0; j < BANDS; j++)
		put(r, "%.2f;", d->band_in[j]);
	for (j = 0; j < BANDS; j++)
		put(r, "%.2f;", d->band_out[j]);
	put(r, "%.2f;%.2f;%.2f;", d->pf, d->psf, d->qv_s * 3600);
}

/* Splits a GET_CCSI_DATA or GET_FAN_CURVE request into its count fields and reads the ones they
 * share: idNo, option (0..1), mounting (0..3), air density, altitude, air temperature, pressure,
 * air volume (m³/s). Option and mounting are otherwise without effect. Returns 0 or a code. */
static int read_request(char *text, char **field, int count, const fan **f, double *rho,
			double *psf, double *qv_s)
{
	double option, mounting;
	if (!database_set)
		return 1;
	if (split_fields(text, field, count) < count)
		return 3;
	if (!(*f = find_fan(field[0])))
		return 2;
	if (!parse_number(field[1], &option) || (option != 0 && option != 1)
	    || !parse_number(field[2], &mounting) || mounting != floor(mounting) || mounting < 0
	    || mounting > 3 || !air_density(field[3], field[4], field[5], rho)
	    || !parse_number(field[6], psf) || !parse_number(field[7], qv_s))
		return 3;
	return 0;
}

/* Writes <folder>/<idNo>.csv: a column qv and one for each flag set (psf, Pe, n, eta_e, eta_se, I,
 * LwA_in, LwA_out), and a row for each curve point moved to the duty speed factor k. */
static int write_chart(const fan *f, double rho, double k, char **flag, const char *folder)
{
	char path[4096];
	struct stat info;
	FILE *out;
	int j, c;

	if (stat(folder, &info) != 0 || !S_ISDIR(info.st_mode))
		return 0;
	snprintf(path, sizeof path, "%s/%s.csv", folder, f->id);
	if (!(out = fopen(path, "w")))
		return 0;
	fputs("qv", out);
	for (c = 0; c < 8; c++)
		if (*flag[c])
			fprintf(out, ",%s", flag[c]);
	fputs("\n", out);
	for (j = 0; j < f->npoints; j++) {
		const point *p = &f->points[j];
		duty row;
		duty_values(f, rho, p, k, p->qv * k / 3600, p->psf * k * k * rho / f->rho, &row);
		double column[8] = { row.psf, row.pe, row.n, row.eta_e, row.eta_es, row.i,
				     row.lwa_in, row.lwa_out };
		fprintf(out, "%.2f", p->qv * k);
		for (c = 0; c < 8; c++)
			if (*flag[c])
				fprintf(out, ",%.2f", column[c]);
		fputs("\n", out);
	}
	return fclose(out) == 0;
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

/* Request "idNo;option;mounting;airDensity;altitude;airTemperature;pressureDifference;
 * airVolume m³/s;supplyVoltage;"; reply fields 0..58, each followed by ';'. */
int GET_CCSI_DATA(const char *request, char **buffer)
{
	reply r = { .len = 0 };
	char *copy = strdup(request), *field[9];
	const fan *f;
	double rho, psf, qv_s, supply, voltage;
	duty d;
	int j, result;
	locale_t previous = uselocale(c_locale());

	result = read_request(copy, field, 9, &f, &rho, &psf, &qv_s);
	if (result == 0 && *field[8] && (!parse_number(field[8], &supply) || supply <= 0))
		result = 3;
	if (result == 0)
		result = operating_point(f, rho, qv_s, psf, &d);
	if (result == 0) {
		if (*field[8] && parse_number(f->nominal[NOMINAL_VOLTAGE], &voltage))
			d.i *= voltage / supply;
		put_performance(&r, &d);
		put(&r, "%.2f;%.2f;%.2f;%.2f;%.2f;%.2f;%.2f;", d.lw_in, d.lw_out, d.lw, d.eta_es, d.po,
		    d.eta_r, d.eta_rs);
		for (j = 0; j < NOMINALS; j++)
			put(&r, "%s;", f->nominal[j]);
	}
	deliver(buffer, r.text);
	free(copy);
	uselocale(previous);
	return result;
}

/* Request "idNo;option;mounting;airDensity;altitude;airTemperature;pressure;airVolume m³/s;B;H;",
 * eight flag fields and the chart folder, each followed by ';'. Reply fields 0..28; 6 when the
 * fan is larger than B x H (mm); 5, with the reply filled, when the chart cannot be written. An
 * empty folder writes no chart. */
int GET_FAN_CURVE(const char *request, char **buffer)
{
	reply r = { .len = 0 };
	char *copy = strdup(request), *field[19];
	const fan *f;
	double rho, psf, qv_s, width, height;
	duty d;
	int result;
	locale_t previous = uselocale(c_locale());

	result = read_request(copy, field, 19, &f, &rho, &psf, &qv_s);
	if (result == 0 && (!parse_number(field[8], &width) || !parse_number(field[9], &height)))
		result = 3;
	if (result == 0 && (f->width > width || f->height > height))
		result = 6;
	if (result == 0)
		result = operating_point(f, rho, qv_s, psf, &d);
	if (result == 0) {
		put_performance(&r, &d);
		if (*field[18] && !write_chart(f, rho, d.k, field + 10, field[18]))
			result = 5;
	}
	deliver(buffer, r.text);
	free(copy);
	uselocale(previous);
	return result;
}

/* Request "airVolume m³/h;pressure;tolerance %;airDensity;width mm;height mm;". For every fan that
 * fits the space and whose full-speed pressure p_max at that airflow lies within the tolerance of
 * the pressure, one record "idNo;type;n;Pe;ηe;code;" in database order: code 0 with the values at
 * the duty point, 4 when p_max falls short, with the values at full speed at that airflow. Returns
 * the number of records, -3 when a field is not a number. */
int SEARCH_PRODUCTS(const char *request, char **buffer)
{
	reply r = { .len = 0 };
	char *copy = strdup(request), *field[6];
	double value[6];
	int j, result = 0;
	locale_t previous = uselocale(c_locale());

	if (!database_set)
		result = -1;
	else if (split_fields(copy, field, 6) < 6)
		result = -3;
	for (j = 0; result == 0 && j < 6; j++)
		if (!parse_number(field[j], &value[j]))
			result = -3;
	for (j = 0; result >= 0 && j < nfans; j++) {
		const fan *f = &fans[j];
		double qv = value[0], psf = value[1], tolerance = value[2], rho = value[3], p_max;
		point at;
		duty d;
		int code;

		if (f->width > value[4] || f->height > value[5] || !curve_at(f, qv, &at))
			continue;
		p_max = at.psf * rho / f->rho;
		if (fabs(p_max - psf) / psf * 100 > tolerance)
			continue;
		code = p_max >= psf ? operating_point(f, rho, qv / 3600, psf, &d) : 4;
		if (code != 0)
			duty_values(f, rho, &at, 1, qv / 3600, p_max, &d);
		put(&r, "%s;%s;%.2f;%.2f;%.2f;%d;", f->id, f->nominal[NOMINAL_TYPE], d.n, d.pe, d.eta_e,
		    code);
		result++;
	}
	deliver(buffer, r.text);
	free(copy);
	uselocale(previous);
	return result;
}
