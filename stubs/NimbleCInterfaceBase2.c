/* Stand-in for the native library NimbleCInterfaceBase2, which cannot be had here: the exports
 * that the NimbleBridge_* classes call, doing the work from what they are given. The build
 * compiles it into libNimbleCInterfaceBase2.so beside the assemblies that load it. */
#include <limits.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

typedef void (*compliance_cb)(char is_compliant, void *error, void *cb_data);
typedef void (*requirements_cb)(const char *requirements, void *error, void *cb_data);

typedef struct { int code; const char *message; } nimble_error;
typedef struct { int count; char **keys; char **values; } nimble_map;

/* int.MinValue on the managed side means no birthdate was set. */
static double birthdate = INT_MIN;
static int requirements_requested;
static intptr_t last_request;
static nimble_error no_birthdate = { 1, "no birthdate is set" };
static char last_notification[1024];

/* The minimum age is a setting: NIMBLE_MINIMUM_AGE, 13 when unset. */
static int minimum_age(void) {
	const char *setting = getenv("NIMBLE_MINIMUM_AGE");
	return setting && *setting ? atoi(setting) : 13;
}

/* Age in whole years on today's local date: the bridge passes a local time, so the birthdate is
 * its local date. */
static int age_in_years(double born) {
	time_t birth = (time_t) born, now = time(NULL);
	struct tm b, t;
	localtime_r(&birth, &b);
	localtime_r(&now, &t);
	int age = t.tm_year - b.tm_year;
	if (t.tm_mon < b.tm_mon || (t.tm_mon == b.tm_mon && t.tm_mday < b.tm_mday)) age--;
	return age;
}

/* Handles are opaque to the bridge; the request's number serves as one. */
static void *check(double born, compliance_cb cb, void *cb_data) {
	if (born == INT_MIN) cb(0, &no_birthdate, cb_data);
	else cb(age_in_years(born) >= minimum_age(), NULL, cb_data);
	return (void *) ++last_request;
}

void NimbleBridge_AgeCompliance_setBirthdate(double value) { birthdate = value; }

double NimbleBridge_AgeCompliance_getBirthdate(void) { return birthdate; }

void *NimbleBridge_AgeCompliance_checkAgeCompliance(compliance_cb cb, void *cb_data) {
	return check(birthdate, cb, cb_data);
}

void *NimbleBridge_AgeCompliance_checkAgeComplianceWithBirthdate(double value, compliance_cb cb, void *cb_data) {
	return check(value, cb, cb_data);
}

void *NimbleBridge_AgeCompliance_requestRequirements(requirements_cb cb, void *cb_data) {
	char json[64];
	snprintf(json, sizeof json, "{\"minAge\":%d}", minimum_age());
	requirements_requested = 1;
	cb(json, NULL, cb_data);
	return (void *) ++last_request;
}

/* Values of NimbleBridge_AgeCompliance.ComplianceStatus. */
int NimbleBridge_AgeCompliance_getComplianceStatus(void) {
	if (!requirements_requested) return 0;
	if (birthdate == INT_MIN) return 1;
	return age_in_years(birthdate) >= minimum_age() ? 3 : 2;
}

nimble_map *NimbleBridge_Map_create(void) { return calloc(1, sizeof(nimble_map)); }

void NimbleBridge_Map_setEntry(nimble_map *map, const char *key, const char *value) {
	map->keys = realloc(map->keys, (map->count + 1) * sizeof(char *));
	map->values = realloc(map->values, (map->count + 1) * sizeof(char *));
	map->keys[map->count] = strdup(key);
	/* A C# dictionary may hold a null value; it is kept as an empty string. */
	map->values[map->count++] = strdup(value ? value : "");
}

void NimbleBridge_Map_dispose(nimble_map *map) {
	for (int i = 0; i < map->count; i++) {
		free(map->keys[i]);
		free(map->values[i]);
	}
	free(map->keys);
	free(map->values);
	free(map);
}

static void notify(const char *event, nimble_map *options) {
	size_t used = snprintf(last_notification, sizeof last_notification, "%s", event);
	for (int i = 0; options && i < options->count && used < sizeof last_notification; i++)
		used += snprintf(last_notification + used, sizeof last_notification - used, " %s=%s", options->keys[i], options->values[i]);
	fprintf(stderr, "NimbleCInterfaceBase2: application %s\n", last_notification);
}

void NimbleBridge_ApplicationLifeCycle_notifyApplicationLaunch(nimble_map *options) { notify("launch", options); }
void NimbleBridge_ApplicationLifeCycle_notifyApplicationSuspend(void) { notify("suspend", NULL); }
void NimbleBridge_ApplicationLifeCycle_notifyApplicationResume(void) { notify("resume", NULL); }
void NimbleBridge_ApplicationLifeCycle_notifyApplicationQuit(void) { notify("quit", NULL); }

/* For tests: the last notification, as the line above writes it. */
const char *NimbleBridge_ApplicationLifeCycle_lastNotification(void) { return last_notification; }
