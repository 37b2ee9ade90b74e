/* Stands in for TinFastLib.dll, the maker's native TIN builder: a Delaunay triangulation of the
   x/y of the points, computed by the reentrant qhull library (libqhull_r). */
#include <stdio.h>
#include <stdlib.h>
#include <libqhull_r/qhull_ra.h>

typedef struct { int count; int *index; } tin;

tin *BuildTin(int numPoints, const double *x, const double *y)
{
    tin *t = calloc(1, sizeof(tin));
    if (numPoints < 3) return t;
    coordT *points = malloc(2 * sizeof(coordT) * numPoints);
    for (int i = 0; i < numPoints; i++) {
        points[2 * i] = x[i];
        points[2 * i + 1] = y[i];
    }
    qhT qh_qh, *qh = &qh_qh;
    QHULL_LIB_CHECK
    FILE *err = fopen("/dev/null", "w");  /* points on one line are an error to qhull: no triangles */
    qh_zero(qh, err);
    if (!qh_new_qhull(qh, 2, numPoints, points, False, "qhull d Qbb Qc Qz Qt", NULL, err)) {
        facetT *facet;
        vertexT *vertex, **vertexp;
        FORALLfacets if (!facet->upperdelaunay) t->count++;
        int *next = t->index = malloc(3 * sizeof(int) * t->count);
        FORALLfacets if (!facet->upperdelaunay) FOREACHvertex_(facet->vertices) *next++ = qh_pointid(qh, vertex->point);
    }
    int curlong, totlong;
    qh_freeqhull(qh, !qh_ALL);
    qh_memfreeshort(qh, &curlong, &totlong);
    fclose(err);
    free(points);
    return t;
}

int GetNumberOfTrianglesFromTin(tin *t) { return t ? t->count : 0; }

void GetVerticesIndexFromTin(tin *t, int *indexArray)
{
    if (t) memcpy(indexArray, t->index, 3 * sizeof(int) * t->count);
}

void DisposeTin(tin *t)
{
    if (t) free(t->index);
    free(t);
}

void BuildTinTest(double size)
{
    double x[] = { 0, size, 0 }, y[] = { 0, 0, size };
    DisposeTin(BuildTin(3, x, y));
}
