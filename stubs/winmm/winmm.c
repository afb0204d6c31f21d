/*
 * 替身：代替 Windows 的 winmm.dll 中录音的部分（waveIn*），即麦克风。
 * 编译为 libwinmm.so 放在程序目录，Mono 加载它代替 winmm.dll，供 NAudio 的 WaveIn（函数回调方式）使用。
 * 它按实时速度把环境变量 MIC_WAV 所指 WAV 文件中的 16 位 PCM 填入程序交来的缓冲区，
 * 并以 WIM_DATA 回调通知；未设置 MIC_WAV 或读完之后送静音。
 */
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

typedef struct
{
    char *lpData;
    uint32_t dwBufferLength;
    uint32_t dwBytesRecorded;
    uintptr_t dwUser;
    uint32_t dwFlags;
    uint32_t dwLoops;
    void *lpNext;
    uintptr_t reserved;
} WAVEHDR;

typedef struct
{
    uint16_t wFormatTag;
    uint16_t nChannels;
    uint32_t nSamplesPerSec;
    uint32_t nAvgBytesPerSec;
    uint16_t nBlockAlign;
    uint16_t wBitsPerSample;
} WAVEFORMAT;

typedef void (*WAVECALLBACK)(void *hwi, uint32_t msg, uintptr_t instance, WAVEHDR *hdr, uintptr_t reserved);

#define WIM_DATA 0x3C0
#define WHDR_DONE 0x1
#define WHDR_PREPARED 0x2
#define WHDR_INQUEUE 0x10
#define MMSYSERR_INVALPARAM 11
#define WAVERR_STILLPLAYING 33
#define WAVERR_UNPREPARED 34
#define MAX_QUEUE 64

typedef struct
{
    WAVECALLBACK callback;
    uintptr_t instance;
    uint32_t bytes_per_sec;
    WAVEHDR *queue[MAX_QUEUE];
    int count;
    int running;
    int has_thread;
    pthread_t thread;
    pthread_mutex_t lock;
    pthread_cond_t wake;
    FILE *wav;
    long remaining;
} DEVICE;

/* 打开 MIC_WAV，定位到 data 块 */
static void open_wav(DEVICE *dev)
{
    const char *path = getenv("MIC_WAV");
    char id[4];
    uint32_t size;
    if (path == NULL || (dev->wav = fopen(path, "rb")) == NULL)
    {
        return;
    }
    fseek(dev->wav, 12, SEEK_SET);
    while (fread(id, 1, 4, dev->wav) == 4 && fread(&size, 4, 1, dev->wav) == 1)
    {
        if (memcmp(id, "data", 4) == 0)
        {
            dev->remaining = size;
            return;
        }
        fseek(dev->wav, size + (size & 1), SEEK_CUR);
    }
}

static void add_ns(struct timespec *t, long long ns)
{
    ns += t->tv_nsec;
    t->tv_sec += ns / 1000000000LL;
    t->tv_nsec = ns % 1000000000LL;
}

/* 录音线程：每当一个缓冲区的时长过去，就把它填满并交回程序 */
static void *record_thread(void *arg)
{
    DEVICE *dev = arg;
    struct timespec next;
    clock_gettime(CLOCK_MONOTONIC, &next);
    pthread_mutex_lock(&dev->lock);
    while (dev->running)
    {
        if (dev->count == 0)
        {
            pthread_cond_wait(&dev->wake, &dev->lock);
            clock_gettime(CLOCK_MONOTONIC, &next);
            continue;
        }
        WAVEHDR *hdr = dev->queue[0];
        struct timespec due = next;
        add_ns(&due, (long long)hdr->dwBufferLength * 1000000000LL / dev->bytes_per_sec);
        if (pthread_cond_timedwait(&dev->wake, &dev->lock, &due) == 0)
        {
            continue;
        }
        if (!dev->running || dev->count == 0 || dev->queue[0] != hdr)
        {
            continue;
        }
        next = due;
        memmove(dev->queue, dev->queue + 1, --dev->count * sizeof(WAVEHDR *));

        size_t got = 0;
        if (dev->wav != NULL && dev->remaining > 0)
        {
            size_t want = hdr->dwBufferLength < (uint32_t)dev->remaining ? hdr->dwBufferLength : (size_t)dev->remaining;
            got = fread(hdr->lpData, 1, want, dev->wav);
            dev->remaining -= got;
        }
        memset(hdr->lpData + got, 0, hdr->dwBufferLength - got);
        hdr->dwBytesRecorded = hdr->dwBufferLength;
        hdr->dwFlags = (hdr->dwFlags & ~WHDR_INQUEUE) | WHDR_DONE;

        pthread_mutex_unlock(&dev->lock);
        dev->callback(dev, WIM_DATA, dev->instance, hdr, 0);
        pthread_mutex_lock(&dev->lock);
    }
    pthread_mutex_unlock(&dev->lock);
    return NULL;
}

uint32_t waveInOpen(void **phwi, uintptr_t device_id, const WAVEFORMAT *format, WAVECALLBACK callback, uintptr_t instance, uint32_t flags)
{
    if (format == NULL || format->nAvgBytesPerSec == 0)
    {
        return MMSYSERR_INVALPARAM;
    }
    DEVICE *dev = calloc(1, sizeof(DEVICE));
    pthread_condattr_t attr;
    pthread_condattr_init(&attr);
    pthread_condattr_setclock(&attr, CLOCK_MONOTONIC);
    pthread_cond_init(&dev->wake, &attr);
    pthread_mutex_init(&dev->lock, NULL);
    dev->callback = callback;
    dev->instance = instance;
    dev->bytes_per_sec = format->nAvgBytesPerSec;
    open_wav(dev);
    *phwi = dev;
    return 0;
}

uint32_t waveInPrepareHeader(DEVICE *dev, WAVEHDR *hdr, uint32_t size)
{
    hdr->dwFlags |= WHDR_PREPARED;
    return 0;
}

uint32_t waveInUnprepareHeader(DEVICE *dev, WAVEHDR *hdr, uint32_t size)
{
    if (hdr->dwFlags & WHDR_INQUEUE)
    {
        return WAVERR_STILLPLAYING;
    }
    hdr->dwFlags &= ~WHDR_PREPARED;
    return 0;
}

uint32_t waveInAddBuffer(DEVICE *dev, WAVEHDR *hdr, uint32_t size)
{
    if (!(hdr->dwFlags & WHDR_PREPARED))
    {
        return WAVERR_UNPREPARED;
    }
    pthread_mutex_lock(&dev->lock);
    if (dev->count == MAX_QUEUE)
    {
        pthread_mutex_unlock(&dev->lock);
        return MMSYSERR_INVALPARAM;
    }
    hdr->dwFlags = (hdr->dwFlags & ~WHDR_DONE) | WHDR_INQUEUE;
    hdr->dwBytesRecorded = 0;
    dev->queue[dev->count++] = hdr;
    pthread_cond_signal(&dev->wake);
    pthread_mutex_unlock(&dev->lock);
    return 0;
}

uint32_t waveInStart(DEVICE *dev)
{
    pthread_mutex_lock(&dev->lock);
    if (!dev->running)
    {
        dev->running = 1;
        dev->has_thread = pthread_create(&dev->thread, NULL, record_thread, dev) == 0;
    }
    pthread_mutex_unlock(&dev->lock);
    return 0;
}

uint32_t waveInStop(DEVICE *dev)
{
    pthread_mutex_lock(&dev->lock);
    dev->running = 0;
    pthread_cond_broadcast(&dev->wake);
    pthread_mutex_unlock(&dev->lock);
    if (dev->has_thread && !pthread_equal(dev->thread, pthread_self()))
    {
        pthread_join(dev->thread, NULL);
    }
    dev->has_thread = 0;
    return 0;
}

/* 停止，并把队列中的缓冲区全部标为完成交还程序 */
uint32_t waveInReset(DEVICE *dev)
{
    waveInStop(dev);
    pthread_mutex_lock(&dev->lock);
    for (int i = 0; i < dev->count; i++)
    {
        dev->queue[i]->dwFlags = (dev->queue[i]->dwFlags & ~WHDR_INQUEUE) | WHDR_DONE;
    }
    dev->count = 0;
    pthread_mutex_unlock(&dev->lock);
    return 0;
}

uint32_t waveInClose(DEVICE *dev)
{
    waveInReset(dev);
    if (dev->wav != NULL)
    {
        fclose(dev->wav);
    }
    pthread_cond_destroy(&dev->wake);
    pthread_mutex_destroy(&dev->lock);
    free(dev);
    return 0;
}
