// Namespace BaseControlLibrary: imported by GUI/frmHoSoHocSinh.cs, which uses no type from it.
namespace BaseControlLibrary
{
}
