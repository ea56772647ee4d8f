/* Stand-in for winmm.dll's mciSendString, the Windows sound recorder, which these machines lack.
 * Built with gcc into libwinmm.so beside Pinyin.exe, where Mono finds it for winmm.dll.
 * It carries out only the commands PinyinForm sends: "set wave ..." keeps the wave format,
 * "open new type WAVEAudio alias A", "record A", "stop A", "save A FILE", "close A".
 * There is no microphone: save writes a PCM WAV file of silence, as long as record to stop lasted.
 * Returns 0 for a command it carried out, an MCI error number otherwise. */
#include <stdio.h>
#include <string.h>
#include <time.h>

#define MCIERR_UNRECOGNIZED_COMMAND 261
#define MCIERR_INVALID_DEVICE_NAME 263
#define MCIERR_FILE_NOT_SAVED 286

static int bits = 8, rate = 11025, channels = 1;
static char alias[64];
static int opened, recording;
static double started, seconds;

static double now(void)
{
	struct timespec t;
	clock_gettime(CLOCK_MONOTONIC, &t);
	return t.tv_sec + t.tv_nsec / 1e9;
}

static void put32(FILE *f, unsigned v) { fputc(v & 255, f); fputc(v >> 8 & 255, f); fputc(v >> 16 & 255, f); fputc(v >> 24, f); }
static void put16(FILE *f, unsigned v) { fputc(v & 255, f); fputc(v >> 8 & 255, f); }

static int save(const char *name)
{
	unsigned block = channels * bits / 8;
	unsigned size = (unsigned)(seconds * rate) * block;
	FILE *f = fopen(name, "wb");
	if (!f)
		return MCIERR_FILE_NOT_SAVED;
	fwrite("RIFF", 1, 4, f); put32(f, 36 + size); fwrite("WAVEfmt ", 1, 8, f);
	put32(f, 16); put16(f, 1); put16(f, channels); put32(f, rate); put32(f, rate * block); put16(f, block); put16(f, bits);
	fwrite("data", 1, 4, f); put32(f, size);
	for (unsigned i = 0; i < size; i++)
		fputc(bits == 8 ? 128 : 0, f);   /* silence */
	fclose(f);
	return 0;
}

int mciSendString(const char *command, char *returnString, int returnLength, int callback)
{
	char verb[16] = "", name[64] = "", file[1024] = "";
	int value;
	(void)returnString; (void)returnLength; (void)callback;

	if (sscanf(command, "set wave bitpersample %d", &value) == 1) { bits = value; return 0; }
	if (sscanf(command, "set wave samplespersec %d", &value) == 1) { rate = value; return 0; }
	if (sscanf(command, "set wave channels %d", &value) == 1) { channels = value; return 0; }
	if (strcmp(command, "set wave format tag pcm") == 0) return 0;
	if (sscanf(command, "open new type WAVEAudio alias %63s", name) == 1) {
		strcpy(alias, name);
		opened = 1; recording = 0; seconds = 0;
		return 0;
	}
	if (sscanf(command, "%15s %63s %1023[^\n]", verb, name, file) < 2)
		return MCIERR_UNRECOGNIZED_COMMAND;
	if (!opened || strcmp(name, alias) != 0)
		return MCIERR_INVALID_DEVICE_NAME;
	if (strcmp(verb, "record") == 0) { started = now(); recording = 1; return 0; }
	if (strcmp(verb, "stop") == 0) {
		if (recording) seconds += now() - started;
		recording = 0;
		return 0;
	}
	if (strcmp(verb, "save") == 0 && file[0]) return save(file);
	if (strcmp(verb, "close") == 0) { opened = recording = 0; return 0; }
	return MCIERR_UNRECOGNIZED_COMMAND;
}
