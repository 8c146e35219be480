/* Stand-in for Windows' Gdi32.dll, which Mono does not have: only CreateRoundRectRgn, the one call
 * the form makes. Built as libGdi32.dll.so next to the program, it returns a real rounded-rectangle
 * region made with libgdiplus; under Mono an HRGN is a libgdiplus GpRegion, which Region.FromHrgn
 * takes over. */
typedef void GpPath;
typedef void GpRegion;

int GdipCreatePath(int fillMode, GpPath **path);
int GdipAddPathArc(GpPath *path, float x, float y, float width, float height, float startAngle, float sweepAngle);
int GdipAddPathRectangle(GpPath *path, float x, float y, float width, float height);
int GdipClosePathFigure(GpPath *path);
int GdipCreateRegionPath(GpPath *path, GpRegion **region);
int GdipDeletePath(GpPath *path);

void *CreateRoundRectRgn(int left, int top, int right, int bottom, int widthEllipse, int heightEllipse)
{
    GpPath *path = 0;
    GpRegion *region = 0;
    float w = right - left, h = bottom - top;
    float ew = widthEllipse < w ? widthEllipse : w;
    float eh = heightEllipse < h ? heightEllipse : h;

    if (GdipCreatePath(0, &path) != 0)
        return 0;
    if (ew > 0 && eh > 0) {
        GdipAddPathArc(path, left, top, ew, eh, 180, 90);
        GdipAddPathArc(path, right - ew, top, ew, eh, 270, 90);
        GdipAddPathArc(path, right - ew, bottom - eh, ew, eh, 0, 90);
        GdipAddPathArc(path, left, bottom - eh, ew, eh, 90, 90);
        GdipClosePathFigure(path);
    } else {
        GdipAddPathRectangle(path, left, top, w, h);
    }
    GdipCreateRegionPath(path, &region);
    GdipDeletePath(path);
    return region;
}
