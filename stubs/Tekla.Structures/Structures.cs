// Stand-in for Tekla Structures (the CAD host), not the real program: the enums that the plug-ins' attributes name.
namespace Tekla.Structures
{
    public enum PositionTypeEnum { MIDDLE_PLANE, BOX_PLANE, COLLISION_PLANE }

    public enum AutoDirectionTypeEnum { AUTODIR_BASIC }
}
