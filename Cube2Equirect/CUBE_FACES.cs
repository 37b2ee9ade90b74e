/*
 * Names the six cube faces in face-file order; CUBE_FACE_NUM ends face loops.
 */
namespace Cube2Equirect
{
    public enum CUBE_FACES : byte { CUBE_TOP, CUBE_LEFT, CUBE_FRONT, CUBE_RIGHT, CUBE_BACK, CUBE_DOWN, CUBE_FACE_NUM }
}
