// Namespace View: imported by GUI/frmDangKiNghiHocDaiHan.cs, which uses no type from it.
namespace View
{
}
