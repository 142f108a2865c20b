// Stand-in for 2D Toolkit's text mesh: it holds the text that it would draw.
public class tk2dTextMesh
{
	public string text;
}
