/* Plain stand-in for Windows' user32 under Mono: only GetWindowLong and SetWindowLong, which the
 * dialogs call to set ES_NUMBER on their numeric text boxes. It keeps each value per window and
 * index and changes no real window, so the style has no effect here. */
#include <stdlib.h>

struct window_long {
    void *hwnd;
    int index;
    int value;
};

static struct window_long *longs;
static size_t count, capacity;

static struct window_long *find(void *hwnd, int index)
{
    for (size_t i = 0; i < count; i++)
        if (longs[i].hwnd == hwnd && longs[i].index == index)
            return &longs[i];
    return NULL;
}

int GetWindowLong(void *hwnd, int index)
{
    struct window_long *entry = find(hwnd, index);
    return entry ? entry->value : 0;
}

/* Stores the value and returns the previous one, 0 before any Set. */
int SetWindowLong(void *hwnd, int index, int value)
{
    struct window_long *entry = find(hwnd, index);
    if (!entry) {
        if (count == capacity) {
            size_t grown = capacity ? capacity * 2 : 16;
            struct window_long *moved = realloc(longs, grown * sizeof *longs);
            if (!moved)
                return 0;
            longs = moved;
            capacity = grown;
        }
        entry = &longs[count++];
        entry->hwnd = hwnd;
        entry->index = index;
        entry->value = 0;
    }
    int previous = entry->value;
    entry->value = value;
    return previous;
}
