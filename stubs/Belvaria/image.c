/* Stands in for BelvariaImageProcessing.dll, the maker's image processing of point clouds: it
   reads the caller's points and reports how many it read through numSignes. */
#include "instances.h"

void *CreateNorlalixImageProcessing(void) { return instance_new(sizeof(instance)); }

void _deleteNorlalixImageProcessingClass(void *m) { instance_delete(m); }

int _imageProccessing(void *m, const double *points, int numPts, double *t, int signsIsInitialized,
                      double *planes, int numPlanes, int numTemplates, int i, double *signs, double *d,
                      int *numSignes, int b, int maxSec)
{
    if (numPts <= 0) return 0;
    *numSignes = numPts;
    return 1;
}
