/// <summary>
/// Stores integer position, size, column and row counts, gaps between cells and four margins, and
/// declares no methods.
/// </summary>
public class GridLayout
{
    private int x;
    private int y;
    private int width;
    private int height;
    private int columns;
    private int rows;
    private int columnGap;
    private int rowGap;
    private int marginLeft;
    private int marginTop;
    private int marginRight;
    private int marginBottom;
}
