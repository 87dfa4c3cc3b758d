namespace VTool.Communication
{
}
