/// <summary>
/// An entry of MainForm.Entries; nothing reads any member of it.
/// </summary>
public class Entry
{
}
