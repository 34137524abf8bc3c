/*
 * Enumerations and one struct that configure a particle effect system: affector kinds, emitter
 * shapes and emission modes, render and sprite modes, UV animation, wrap and gradient modes, and
 * camera or sound event types. Every enum uses implicit values, so each member's number is its
 * position counted from 0.
 */
namespace Xft
{
    /// <summary>
    /// UVScaleAffector is last at 13; kinds added after it leave every earlier number unchanged,
    /// while inserting one in the middle shifts all that follow.
    /// </summary>
    public enum AFFECTORTYPE
    {
        RotateAffector,
        UVAffector,
        UVRotAffector,
        ScaleAffector,
        ColorAffector,
        GravityAffector,
        BombAffector,
        AirFieldAffector,
        JetAffector,
        VortexAffector,
        TurbulenceAffector,
        DragAffector,
        SineAffector,
        UVScaleAffector
    }

    public enum BOMBDECAYTYPE
    {
        None,
        Linear,
        Exponential
    }

    public enum BOMBTYPE
    {
        Planar,
        Spherical,
        Cylindrical
    }

    public enum COLLITION_TYPE
    {
        Sphere,
        CollisionLayer,
        Plane
    }

    public enum COLOR_CHANGE_TYPE
    {
        Constant,
        Gradient
    }

    public enum COLOR_GRADUAL_TYPE
    {
        CLAMP,
        LOOP,
        REVERSE,
        CURVE
    }

    public enum DIRECTION_TYPE
    {
        Planar,
        Cone,
        Sphere,
        Cylindrical,
        Spline
    }

    public enum EEmitSplinePos
    {
        StartPoint,
        Random,
        Uniformly
    }

    public enum EEmitWay
    {
        ByRate,
        ByDistance,
        ByCurve
    }

    public enum EMITTYPE
    {
        POINT,
        BOX,
        SPHERE,
        CIRCLE,
        LINE,
        Mesh,
        Spline
    }

    /// <summary>
    /// Four unsigned 16-bit fields, so a frame's position and size each range from 0 to 65535.
    /// </summary>
    public struct EanFrame
    {
        public ushort X;
        public ushort Y;
        public ushort Width;
        public ushort Height;
    }

    public enum GAFTTYPE
    {
        Planar,
        Spherical
    }

    public enum MAGTYPE
    {
        /// <summary>
        /// Curve_OBSOLETE still holds value 1; removing it would shift Curve01 from 2 to 1.
        /// </summary>
        Fixed,
        Curve_OBSOLETE,
        Curve01
    }

    public enum MESHEMIT_TYPE
    {
        ByVertex,
        ByTriangle
    }

    /// <summary>
    /// CENTER is 0, so a default-initialized ORIPOINT field reads as CENTER.
    /// </summary>
    public enum ORIPOINT
    {
        CENTER,
        LEFT_UP,
        LEFT_BOTTOM,
        RIGHT_BOTTOM,
        RIGHT_UP,
        BOTTOM_CENTER,
        TOP_CENTER,
        LEFT_CENTER,
        RIGHT_CENTER
    }

    public enum RENDER_TYPE
    {
        Sprite,
        RibbonTrail,
        Cone,
        CustomMesh,
        Rope,
        SphericalBillboard,
        SplineTrail
    }

    public enum RSTYPE
    {
        NONE,
        SIMPLE,
        CURVE,
        CURVE01,
        RANDOM
    }

    public enum STYPE
    {
        BILLBOARD,
        BILLBOARD_SELF,
        XY,
        BILLBOARD_Y
    }

    public enum UVTYPE
    {
        None,
        TextureSheetAnimation,
        UVScroll,
        UVScale
    }

    public enum UV_STRETCH
    {
        Vertical,
        Horizontal
    }

    /// <summary>
    /// CLAMP, LOOP and REVERSE share values 0 to 2 with COLOR_GRADUAL_TYPE, which adds CURVE at 3.
    /// </summary>
    public enum WRAP_TYPE
    {
        CLAMP,
        LOOP,
        REVERSE
    }

    public enum XCameraShakeType
    {
        Spring,
        Curve
    }

    /// <summary>
    /// Shares its first three members with XftEventType, but TimeScale is 4 here and 7 there, so a
    /// number from one enum does not name the same member in the other.
    /// </summary>
    public enum XEventType
    {
        CameraShake,
        Sound,
        Light,
        CameraEffect,
        TimeScale
    }

    public enum XftEventType
    {
        CameraShake,
        Sound,
        Light,
        CameraRadialBlur,
        CameraGlow,
        CameraRadialBlurMask,
        CameraColorInverse,
        TimeScale
    }
}
