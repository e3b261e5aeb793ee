/* Stand-in for kernel32 on Linux: the file and process-heap calls of Minoza.Foundation.ExtensibleFile's P/Invoke declarations. */
#define _GNU_SOURCE
#include <errno.h>
#include <fcntl.h>
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <unistd.h>

#define GENERIC_WRITE 0x40000000u
#define FILE_SHARE_READ 1u
#define FILE_SHARE_WRITE 2u
#define CREATE_NEW 1u
#define CREATE_ALWAYS 2u
#define OPEN_EXISTING 3u
#define OPEN_ALWAYS 4u
#define TRUNCATE_EXISTING 5u
#define FILE_FLAG_DELETE_ON_CLOSE 0x04000000u
#define HEAP_ZERO_MEMORY 8u
#define ERROR_INVALID_HANDLE 6
#define INVALID_HANDLE_VALUE ((intptr_t)-1)

/* Windows share modes, kept across processes as open-file-description locks on four bytes far
 * past any data: each open holds a read lock on the bytes of the access it has and of the sharing
 * it refuses, and is refused itself when another open holds a byte that conflicts. */
#define SHARE_BYTES (INT64_MAX - 8)
enum { HAS_READ, HAS_WRITE, DENIES_READ, DENIES_WRITE };

static int lock_byte(int fd, int cmd, short type, int byte)
{
    struct flock lock;
    memset(&lock, 0, sizeof lock);
    lock.l_type = type;
    lock.l_whence = SEEK_SET;
    lock.l_start = SHARE_BYTES + byte;
    lock.l_len = 1;
    if (fcntl(fd, cmd, &lock) != 0)
        return -1;
    return cmd == F_OFD_GETLK ? lock.l_type != F_UNLCK : 0;
}

/* Locks are taken before the test, so two opens racing each other see each other. */
static int share_conflict(int fd, int can_write, unsigned share)
{
    int wanted[4] = { 1, can_write, !(share & FILE_SHARE_READ), !(share & FILE_SHARE_WRITE) };
    int opposite[4] = { DENIES_READ, DENIES_WRITE, HAS_READ, HAS_WRITE };
    for (int i = 0; i < 4; i++)
        if (wanted[i] && lock_byte(fd, F_OFD_SETLK, F_RDLCK, i) != 0)
            return 1;
    for (int i = 0; i < 4; i++)
        if (wanted[i] && lock_byte(fd, F_OFD_GETLK, F_WRLCK, opposite[i]) != 0)
            return 1;
    return 0;
}

/* Files opened with FILE_FLAG_DELETE_ON_CLOSE keep their name while open, as on Windows. .NET
 * closes handles itself, without a call here, so a file is deleted by the first CreateFile or
 * HeapFree that finds its handle closed (the Heap files free their sections right after closing
 * the file), or at exit. */
#define PENDING_MAX 64
static struct { int fd; dev_t dev; ino_t ino; char *path; } pending[PENDING_MAX];
static pthread_mutex_t pending_lock = PTHREAD_MUTEX_INITIALIZER;

static void delete_closed(int all)
{
    int error = errno;
    struct stat st;
    pthread_mutex_lock(&pending_lock);
    for (int i = 0; i < PENDING_MAX; i++) {
        if (pending[i].path == NULL)
            continue;
        if (!all && fstat(pending[i].fd, &st) == 0 && st.st_dev == pending[i].dev && st.st_ino == pending[i].ino)
            continue;
        if (stat(pending[i].path, &st) == 0 && st.st_dev == pending[i].dev && st.st_ino == pending[i].ino)
            unlink(pending[i].path);
        free(pending[i].path);
        pending[i].path = NULL;
    }
    pthread_mutex_unlock(&pending_lock);
    errno = error;
}

__attribute__((destructor)) static void delete_at_exit(void)
{
    delete_closed(1);
}

/* With no free entry the name goes at once. */
static void delete_on_close(int fd, const char *path)
{
    struct stat st;
    int i = 0;
    pthread_mutex_lock(&pending_lock);
    while (i < PENDING_MAX && pending[i].path != NULL)
        i++;
    if (i < PENDING_MAX && fstat(fd, &st) == 0 && (pending[i].path = strdup(path)) != NULL) {
        pending[i].fd = fd;
        pending[i].dev = st.st_dev;
        pending[i].ino = st.st_ino;
    } else {
        unlink(path);
    }
    pthread_mutex_unlock(&pending_lock);
}

/* UTF-16 path to UTF-8; NULL with errno set when it does not fit. */
static char *utf8_path(const uint16_t *path, char *out, size_t size)
{
    size_t n = 0;
    for (; *path; path++) {
        uint32_t c = *path;
        if (c >= 0xD800 && c < 0xDC00 && path[1] >= 0xDC00 && path[1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (*++path - 0xDC00);
        if (n + 5 > size) {
            errno = ENAMETOOLONG;
            return NULL;
        }
        if (c < 0x80) {
            out[n++] = (char)c;
        } else if (c < 0x800) {
            out[n++] = (char)(0xC0 | c >> 6);
            out[n++] = (char)(0x80 | (c & 0x3F));
        } else if (c < 0x10000) {
            out[n++] = (char)(0xE0 | c >> 12);
            out[n++] = (char)(0x80 | (c >> 6 & 0x3F));
            out[n++] = (char)(0x80 | (c & 0x3F));
        } else {
            out[n++] = (char)(0xF0 | c >> 18);
            out[n++] = (char)(0x80 | (c >> 12 & 0x3F));
            out[n++] = (char)(0x80 | (c >> 6 & 0x3F));
            out[n++] = (char)(0x80 | (c & 0x3F));
        }
    }
    out[n] = 0;
    return out;
}

intptr_t CreateFile(const uint16_t *fileName, uint32_t access, uint32_t share, void *security,
                    uint32_t disposition, uint32_t flags, void *templateFile)
{
    static const int open_flags[] = { 0, O_CREAT | O_EXCL, O_CREAT, 0, O_CREAT, 0 };
    char path[4096];
    int can_write = (access & GENERIC_WRITE) != 0;

    delete_closed(0);
    if (disposition < CREATE_NEW || disposition > TRUNCATE_EXISTING) {
        errno = EINVAL;
        return INVALID_HANDLE_VALUE;
    }
    if (utf8_path(fileName, path, sizeof path) == NULL)
        return INVALID_HANDLE_VALUE;

    int fd = open(path, (can_write ? O_RDWR : O_RDONLY) | O_CLOEXEC | open_flags[disposition], 0666);
    if (fd < 0)
        return INVALID_HANDLE_VALUE;
    if (share_conflict(fd, can_write, share)) {
        close(fd);
        errno = EBUSY;
        return INVALID_HANDLE_VALUE;
    }
    /* Truncation waits for the share test, so a refused open leaves the file as it was. */
    if ((disposition == CREATE_ALWAYS || disposition == TRUNCATE_EXISTING) && ftruncate(fd, 0) != 0) {
        int error = errno;
        close(fd);
        errno = error;
        return INVALID_HANDLE_VALUE;
    }
    if (flags & FILE_FLAG_DELETE_ON_CLOSE)
        delete_on_close(fd, path);
    errno = 0;
    return fd;
}

int ReadFile(intptr_t file, void *buffer, int count, int *read_count, void *overlapped)
{
    ssize_t n;
    do {
        n = read((int)file, buffer, (size_t)count);
    } while (n < 0 && errno == EINTR);
    if (read_count)
        *read_count = n < 0 ? 0 : (int)n;
    return n >= 0;
}

int WriteFile(intptr_t file, const void *buffer, int count, int *written_count, void *overlapped)
{
    int done = 0;
    while (done < count) {
        ssize_t n = write((int)file, (const char *)buffer + done, (size_t)(count - done));
        if (n < 0 && errno == EINTR)
            continue;
        if (n < 0)
            break;
        done += (int)n;
    }
    if (written_count)
        *written_count = done;
    return done == count;
}

/* Returns the low 32 bits of the new position and its high part through hi; on failure
 * 0xFFFFFFFF with a non-zero last error. */
uint32_t SetFilePointer(intptr_t file, int32_t lo, int32_t *hi, int origin)
{
    int64_t offset = hi ? (int64_t)((uint64_t)(uint32_t)*hi << 32 | (uint32_t)lo) : lo;
    off_t position = lseek((int)file, offset, origin);
    if (position < 0) {
        if (errno == EBADF)
            errno = ERROR_INVALID_HANDLE;
        return 0xFFFFFFFFu;
    }
    if (hi)
        *hi = (int32_t)(position >> 32);
    errno = 0;
    return (uint32_t)position;
}

int SetEndOfFile(intptr_t file)
{
    off_t position = lseek((int)file, 0, SEEK_CUR);
    return position >= 0 && ftruncate((int)file, position) == 0;
}

/* Heap blocks carry their size in a 16-byte prefix, which keeps the block 16-byte aligned and
 * makes HeapSize exact. */
#define PREFIX 16

void *GetProcessHeap(void)
{
    static int heap;
    return &heap;
}

void *HeapAlloc(void *heap, uint32_t flags, int64_t size)
{
    char *block = (flags & HEAP_ZERO_MEMORY) ? calloc(1, PREFIX + (size_t)size) : malloc(PREFIX + (size_t)size);
    if (block == NULL)
        return NULL;
    *(int64_t *)block = size;
    return block + PREFIX;
}

void *HeapReAlloc(void *heap, uint32_t flags, void *memory, int64_t size)
{
    char *old_block = (char *)memory - PREFIX;
    int64_t old_size = *(int64_t *)old_block;
    char *block = realloc(old_block, PREFIX + (size_t)size);
    if (block == NULL)
        return NULL;
    if ((flags & HEAP_ZERO_MEMORY) && size > old_size)
        memset(block + PREFIX + old_size, 0, (size_t)(size - old_size));
    *(int64_t *)block = size;
    return block + PREFIX;
}

int64_t HeapSize(void *heap, uint32_t flags, void *memory)
{
    return *(int64_t *)((char *)memory - PREFIX);
}

int HeapFree(void *heap, uint32_t flags, void *memory)
{
    delete_closed(0);
    if (memory)
        free((char *)memory - PREFIX);
    return 1;
}
