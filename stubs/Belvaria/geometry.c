/* Stands in for BelvariaGeometryProcessing.dll, the maker's geometry processing of x,y,z point
   clouds. Planes are a,b,c,d (ax+by+cz+d=0): the one plane found is the level one through the
   centroid (the base point); a cut gives each insertion point the side of a plane it lies on. */
#include "instances.h"

void *CreateNorlalixGeometryProcessing(void) { return instance_new(sizeof(instance)); }

void _deleteNorlalixGeometryProcessingClass(void *g) { instance_delete(g); }

int _geometryProccessing(void *g, int multipleSigns, int cutGround, const double *points, int numPts,
                         double *basePoint, double *planes, int *numPlanes, int transactionId)
{
    if (numPts <= 0) return 0;
    basePoint[0] = basePoint[1] = basePoint[2] = 0;
    for (int i = 0; i < numPts * 3; i++) basePoint[i % 3] += points[i] / numPts;
    planes[0] = planes[1] = 0;
    planes[2] = 1;
    planes[3] = -basePoint[2];
    *numPlanes = 1;
    return 1;
}

int _cutAmongInsertationPoints(void *g, const double *points, int numPts, const double *planes, int planeIdx,
                               const double *insertationPoints, int numInsPts, double *signs, int *numSings,
                               int transactionId)
{
    if (numPts <= 0) return 0;
    const double *p = planes + 4 * planeIdx;
    for (int i = 0; i < numInsPts; i++) {
        const double *q = insertationPoints + 3 * i;
        double s = p[0] * q[0] + p[1] * q[1] + p[2] * q[2] + p[3];
        signs[i] = (s > 0) - (s < 0);
    }
    *numSings = numInsPts;
    return 1;
}
