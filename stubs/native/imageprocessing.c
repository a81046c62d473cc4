/* Stand-in for the product's native libimageprocessing (002's ImageProcessingAdapter DllImports it): an image
 * handle decoded from JPEG bytes or a file (libjpeg), receipt detection (the largest bright area, Otsu
 * threshold, its four extreme corners; none when it covers less than the given portion of the image),
 * perspective transform of a quadrangle to an upright rectangle, grayscale, rotation by quarter turns, and JPEG
 * encoding into a caller-held buffer or a file. Build: cc -shared -fPIC -O2 -o libimageprocessing.so imageprocessing.c -ljpeg */
#include <math.h>
#include <setjmp.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <jpeglib.h>

typedef struct { unsigned char *data; int width, height, channels; } Image;
typedef struct { unsigned char *data; unsigned long size; } Buffer;
typedef struct { double tlx, tly, trx, try_, blx, bly, brx, bry; } Quad;
typedef struct { struct jpeg_error_mgr base; jmp_buf jump; } ErrorManager;

static void on_error(j_common_ptr info) { longjmp(((ErrorManager *)info->err)->jump, 1); }

void *CreateStdVectorHandle(void) { return calloc(1, sizeof(Buffer)); }

void ReleaseStdVectorHandle(void *handle)
{
    Buffer *buffer = handle;
    if (buffer) free(buffer->data);
    free(buffer);
}

static Image *decode(FILE *file, const unsigned char *bytes, unsigned long size)
{
    struct jpeg_decompress_struct info;
    ErrorManager error;
    Image *volatile image = NULL;
    info.err = jpeg_std_error(&error.base);
    error.base.error_exit = on_error;
    if (setjmp(error.jump)) {
        jpeg_destroy_decompress(&info);
        if (image) free(image->data);
        free(image);
        return NULL;
    }
    jpeg_create_decompress(&info);
    if (file) jpeg_stdio_src(&info, file); else jpeg_mem_src(&info, bytes, size);
    jpeg_read_header(&info, TRUE);
    info.out_color_space = info.jpeg_color_space == JCS_GRAYSCALE ? JCS_GRAYSCALE : JCS_RGB;
    jpeg_start_decompress(&info);
    image = calloc(1, sizeof(Image));
    image->width = info.output_width;
    image->height = info.output_height;
    image->channels = info.output_components;
    image->data = malloc((size_t)image->width * image->height * image->channels);
    while (info.output_scanline < info.output_height) {
        JSAMPROW row = image->data + (size_t)info.output_scanline * image->width * image->channels;
        jpeg_read_scanlines(&info, &row, 1);
    }
    jpeg_finish_decompress(&info);
    jpeg_destroy_decompress(&info);
    return image;
}

void *CreateImageHandlerFromBytes(const unsigned char *bytes, int size)
{
    return bytes && size > 0 ? decode(NULL, bytes, (unsigned long)size) : NULL;
}

void *CreateImageHandlerFromFile(const char *fileName)
{
    FILE *file = fopen(fileName, "rb");
    if (!file) return NULL;
    Image *image = decode(file, NULL, 0);
    fclose(file);
    return image;
}

void ReleaseImageHandler(void *handle)
{
    Image *image = handle;
    if (image) free(image->data);
    free(image);
}

static int encode(const Image *image, FILE *file, unsigned char **out, unsigned long *size)
{
    struct jpeg_compress_struct info;
    ErrorManager error;
    info.err = jpeg_std_error(&error.base);
    error.base.error_exit = on_error;
    if (setjmp(error.jump)) {
        jpeg_destroy_compress(&info);
        return 0;
    }
    jpeg_create_compress(&info);
    if (file) jpeg_stdio_dest(&info, file); else jpeg_mem_dest(&info, out, size);
    info.image_width = image->width;
    info.image_height = image->height;
    info.input_components = image->channels;
    info.in_color_space = image->channels == 1 ? JCS_GRAYSCALE : JCS_RGB;
    jpeg_set_defaults(&info);
    jpeg_set_quality(&info, 90, TRUE);
    jpeg_start_compress(&info, TRUE);
    while (info.next_scanline < info.image_height) {
        JSAMPROW row = image->data + (size_t)info.next_scanline * image->width * image->channels;
        jpeg_write_scanlines(&info, &row, 1);
    }
    jpeg_finish_compress(&info);
    jpeg_destroy_compress(&info);
    return 1;
}

void ImageHandlerWriteImageToByteArray(void *handle, void *vector, unsigned char **outBuffer, int *outLength)
{
    Image *image = handle;
    Buffer *buffer = vector;
    *outBuffer = NULL;
    *outLength = 0;
    if (!image || !buffer) return;
    free(buffer->data);
    buffer->data = NULL;
    buffer->size = 0;
    if (encode(image, NULL, &buffer->data, &buffer->size)) {
        *outBuffer = buffer->data;
        *outLength = (int)buffer->size;
    }
}

void ImageHandlerWriteImageToFile(void *handle, const char *fileName)
{
    Image *image = handle;
    FILE *file = image ? fopen(fileName, "wb") : NULL;
    if (!file) return;
    encode(image, file, NULL, NULL);
    fclose(file);
}

static unsigned char gray_at(const Image *image, int x, int y)
{
    const unsigned char *p = image->data + ((size_t)y * image->width + x) * image->channels;
    return image->channels == 1 ? p[0] : (unsigned char)((p[0] * 299 + p[1] * 587 + p[2] * 114) / 1000);
}

void ImageHandlerToGrayscale(void *handle)
{
    Image *image = handle;
    if (!image || image->channels == 1) return;
    unsigned char *gray = malloc((size_t)image->width * image->height);
    for (int y = 0; y < image->height; y++)
        for (int x = 0; x < image->width; x++)
            gray[(size_t)y * image->width + x] = gray_at(image, x, y);
    free(image->data);
    image->data = gray;
    image->channels = 1;
}

/* Clockwise by the angle, in quarter turns. */
void ImageHandlerRotate(void *handle, int angle)
{
    Image *image = handle;
    int turns = ((angle / 90) % 4 + 4) % 4;
    if (!image || turns == 0) return;
    int w = image->width, h = image->height, c = image->channels;
    int nw = turns == 2 ? w : h, nh = turns == 2 ? h : w;
    unsigned char *out = malloc((size_t)w * h * c);
    for (int y = 0; y < h; y++)
        for (int x = 0; x < w; x++) {
            int nx = turns == 1 ? h - 1 - y : turns == 2 ? w - 1 - x : y;
            int ny = turns == 1 ? x : turns == 2 ? h - 1 - y : w - 1 - x;
            memcpy(out + ((size_t)ny * nw + nx) * c, image->data + ((size_t)y * w + x) * c, c);
        }
    free(image->data);
    image->data = out;
    image->width = nw;
    image->height = nh;
}

Quad ImageHandlerDetectReceipt(void *handle, double squarePortionThresh)
{
    Quad none = { -1, -1, -1, -1, -1, -1, -1, -1 };
    Image *image = handle;
    if (!image) return none;
    /* Work on a copy scaled to at most 256 pixels a side. */
    int step = ((image->width > image->height ? image->width : image->height) + 255) / 256;
    if (step < 1) step = 1;
    int w = image->width / step, h = image->height / step, n = w * h;
    if (n == 0) return none;
    unsigned char *gray = malloc(n);
    long histogram[256] = { 0 };
    for (int y = 0; y < h; y++)
        for (int x = 0; x < w; x++)
            histogram[gray[y * w + x] = gray_at(image, x * step, y * step)]++;
    /* Otsu's threshold. */
    double sum = 0, sumBelow = 0, best = -1;
    long below = 0;
    int threshold = 127;
    for (int i = 0; i < 256; i++) sum += (double)i * histogram[i];
    for (int t = 0; t < 256; t++) {
        below += histogram[t];
        sumBelow += (double)t * histogram[t];
        if (below == 0 || below == n) continue;
        double meanBelow = sumBelow / below, meanAbove = (sum - sumBelow) / (n - below);
        double between = (double)below * (n - below) * (meanBelow - meanAbove) * (meanBelow - meanAbove);
        if (between > best) { best = between; threshold = t; }
    }
    /* The largest 4-connected area brighter than the threshold. */
    int *label = calloc(n, sizeof(int)), *stack = malloc(n * sizeof(int));
    int bestLabel = 0, bestSize = 0, next = 0;
    for (int start = 0; start < n; start++) {
        if (label[start] || gray[start] <= threshold) continue;
        int top = 0, size = 0;
        label[start] = ++next;
        stack[top++] = start;
        while (top) {
            int p = stack[--top], x = p % w, y = p / w;
            size++;
            int neighbours[4] = { x > 0 ? p - 1 : -1, x < w - 1 ? p + 1 : -1, y > 0 ? p - w : -1, y < h - 1 ? p + w : -1 };
            for (int k = 0; k < 4; k++) {
                int q = neighbours[k];
                if (q >= 0 && !label[q] && gray[q] > threshold) { label[q] = next; stack[top++] = q; }
            }
        }
        if (size > bestSize) { bestSize = size; bestLabel = next; }
    }
    Quad quad = none;
    if (bestLabel) {
        int tl = -1, tr = -1, bl = -1, br = -1;
        for (int p = 0; p < n; p++) {
            if (label[p] != bestLabel) continue;
            int x = p % w, y = p / w;
            if (tl < 0 || x + y < tl % w + tl / w) tl = p;
            if (br < 0 || x + y > br % w + br / w) br = p;
            if (tr < 0 || x - y > tr % w - tr / w) tr = p;
            if (bl < 0 || x - y < bl % w - bl / w) bl = p;
        }
        Quad found = { (tl % w) * step, (tl / w) * step, (tr % w) * step, (tr / w) * step,
                       (bl % w) * step, (bl / w) * step, (br % w) * step, (br / w) * step };
        /* Shoelace area of tl, tr, br, bl against the image's area. */
        double area = fabs((found.tlx * found.try_ - found.trx * found.tly) + (found.trx * found.bry - found.brx * found.try_)
                         + (found.brx * found.bly - found.blx * found.bry) + (found.blx * found.tly - found.tlx * found.bly)) / 2;
        if (area >= squarePortionThresh * image->width * image->height) quad = found;
    }
    free(gray);
    free(label);
    free(stack);
    return quad;
}

/* Solves the 8x8 system of the homography that maps the rectangle's corners onto the quadrangle's. */
static int homography(const double src[4][2], const double dst[4][2], double hm[9])
{
    double a[8][9];
    for (int i = 0; i < 4; i++) {
        double x = src[i][0], y = src[i][1], u = dst[i][0], v = dst[i][1];
        double r1[9] = { x, y, 1, 0, 0, 0, -u * x, -u * y, u }, r2[9] = { 0, 0, 0, x, y, 1, -v * x, -v * y, v };
        memcpy(a[2 * i], r1, sizeof r1);
        memcpy(a[2 * i + 1], r2, sizeof r2);
    }
    for (int c = 0; c < 8; c++) {
        int pivot = c;
        for (int r = c + 1; r < 8; r++) if (fabs(a[r][c]) > fabs(a[pivot][c])) pivot = r;
        if (fabs(a[pivot][c]) < 1e-12) return 0;
        for (int k = 0; k < 9; k++) { double t = a[c][k]; a[c][k] = a[pivot][k]; a[pivot][k] = t; }
        for (int r = 0; r < 8; r++) {
            if (r == c) continue;
            double f = a[r][c] / a[c][c];
            for (int k = c; k < 9; k++) a[r][k] -= f * a[c][k];
        }
    }
    for (int i = 0; i < 8; i++) hm[i] = a[i][8] / a[i][i];
    hm[8] = 1;
    return 1;
}

void ImageHandlerTransform(void *handle, Quad q)
{
    Image *image = handle;
    if (!image) return;
    double top = hypot(q.trx - q.tlx, q.try_ - q.tly), bottom = hypot(q.brx - q.blx, q.bry - q.bly);
    double left = hypot(q.blx - q.tlx, q.bly - q.tly), right = hypot(q.brx - q.trx, q.bry - q.try_);
    int w = (int)lround(top > bottom ? top : bottom), h = (int)lround(left > right ? left : right);
    if (w < 1 || h < 1) return;
    double rect[4][2] = { { 0, 0 }, { w - 1, 0 }, { 0, h - 1 }, { w - 1, h - 1 } };
    double quad[4][2] = { { q.tlx, q.tly }, { q.trx, q.try_ }, { q.blx, q.bly }, { q.brx, q.bry } };
    double hm[9];
    if (!homography(rect, quad, hm)) return;
    int c = image->channels;
    unsigned char *out = calloc((size_t)w * h, c);
    for (int y = 0; y < h; y++)
        for (int x = 0; x < w; x++) {
            double d = hm[6] * x + hm[7] * y + hm[8];
            int sx = (int)lround((hm[0] * x + hm[1] * y + hm[2]) / d), sy = (int)lround((hm[3] * x + hm[4] * y + hm[5]) / d);
            if (sx >= 0 && sy >= 0 && sx < image->width && sy < image->height)
                memcpy(out + ((size_t)y * w + x) * c, image->data + ((size_t)sy * image->width + sx) * c, c);
        }
    free(image->data);
    image->data = out;
    image->width = w;
    image->height = h;
}
