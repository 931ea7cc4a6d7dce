/* Stand-in for the Windows host: the few user32.dll and kernel32.dll functions that the keyboard
 * calls, built by src/ScreenKeyboard.csproj as user32.dll (User32.dll and Kernel32.dll only load
 * it). It keeps the key-state table that SendInput changes and writes each key event as a line,
 * "down 65" or "up 65", to the file named by KEYBOARD_INPUT_LOG (standard error when unset). */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

#define INPUT_KEYBOARD 1
#define KEYEVENTF_KEYUP 0x0002
#define VK_CAPITAL 0x14

typedef struct {
    uint16_t wVk;
    uint16_t wScan;
    uint32_t dwFlags;
    uint32_t time;
    uintptr_t dwExtraInfo;
} KEYBDINPUT;

typedef struct {
    uint32_t type;
    union {
        KEYBDINPUT ki;
    };
} INPUT;

static unsigned char key_state[256];

static struct window_long {
    void *hwnd;
    int index;
    int value;
} *window_longs;
static int window_long_count;

uint32_t SendInput(uint32_t count, const unsigned char *inputs, int32_t size)
{
    const char *path = getenv("KEYBOARD_INPUT_LOG");
    FILE *log = path ? fopen(path, "a") : stderr;
    for (uint32_t i = 0; i < count; i++) {
        const INPUT *input = (const INPUT *)(inputs + (size_t)i * size);
        if (input->type != INPUT_KEYBOARD)
            continue;
        unsigned char vk = (unsigned char)input->ki.wVk;
        int up = (input->ki.dwFlags & KEYEVENTF_KEYUP) != 0;
        if (up) {
            key_state[vk] &= ~0x80;
        } else {
            if (vk == VK_CAPITAL)
                key_state[vk] ^= 0x01;
            key_state[vk] |= 0x80;
        }
        if (log)
            fprintf(log, "%s %d\n", up ? "up" : "down", input->ki.wVk);
    }
    if (log && log != stderr)
        fclose(log);
    return count;
}

int GetKeyboardState(unsigned char *state)
{
    memcpy(state, key_state, sizeof key_state);
    return 1;
}

static struct window_long *find_window_long(void *hwnd, int index)
{
    for (int i = 0; i < window_long_count; i++)
        if (window_longs[i].hwnd == hwnd && window_longs[i].index == index)
            return &window_longs[i];
    return NULL;
}

intptr_t GetWindowLong(void *hwnd, int index)
{
    struct window_long *found = find_window_long(hwnd, index);
    return found ? found->value : 0;
}

intptr_t SetWindowLong(void *hwnd, int index, int value)
{
    struct window_long *found = find_window_long(hwnd, index);
    if (!found) {
        struct window_long *grown = realloc(window_longs, (window_long_count + 1) * sizeof *grown);
        if (!grown)
            return 0;
        window_longs = grown;
        found = &window_longs[window_long_count++];
        found->hwnd = hwnd;
        found->index = index;
        found->value = 0;
    }
    int old = found->value;
    found->value = value;
    return old;
}

uint32_t GetTickCount(void)
{
    struct timespec now;
    clock_gettime(CLOCK_MONOTONIC, &now);
    return (uint32_t)(now.tv_sec * 1000 + now.tv_nsec / 1000000);
}
