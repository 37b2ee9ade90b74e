/* Stands in for BelvariaFilteringCloudDll.dll, the maker's point-cloud filter: keeps the caller's
   buffer and, on filtering, sets every value that is not finite (NaN, infinity) to zero in place. */
#include <math.h>
#include "instances.h"

typedef struct { instance base; double *points; unsigned size; } filtering;

void *CreateCPPClass(void) { return instance_new(sizeof(filtering)); }

void *_createNorlalixFilteringClass(double *points, unsigned size)
{
    filtering *f = instance_new(sizeof(filtering));
    f->points = points;
    f->size = size;
    return f;
}

void _deleteNorlalixFilteringClass(void *f) { instance_delete(f); }

void _filterPointCloud(filtering *f)
{
    for (unsigned i = 0; i < f->size; i++)
        if (!isfinite(f->points[i])) f->points[i] = 0;
}
