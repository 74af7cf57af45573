// Namespace BaseFormsControlsLib: imported by GUI/frmKetXuatThongTin.cs, which uses no type from it.
namespace BaseFormsControlsLib
{
}
