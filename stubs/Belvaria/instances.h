/* Shared by the Belvaria stand-ins: every native instance stays listed while it lives, and deleting
   one that is not listed (a second delete) aborts, as the maker's freeing it twice would corrupt the heap. */
#include <pthread.h>
#include <stdlib.h>

typedef struct instance { struct instance *next; } instance;
static instance *live;
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

static void *instance_new(size_t size)
{
    instance *p = calloc(1, size);
    pthread_mutex_lock(&lock);
    p->next = live;
    live = p;
    pthread_mutex_unlock(&lock);
    return p;
}

static void instance_delete(void *p)
{
    pthread_mutex_lock(&lock);
    instance **q = &live;
    while (*q && *q != p) q = &(*q)->next;
    if (!*q) abort();
    *q = (*q)->next;
    pthread_mutex_unlock(&lock);
    free(p);
}
