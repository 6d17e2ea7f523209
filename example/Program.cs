// Does the engine's part: creates the script and sends it the mouse messages.
var link = new ссыль();
if (args.Length > 0)
{
    link.URL = args[0];
}
link.OnMouseEnter();
link.OnMouseExit();
link.OnMouseUpAsButton();
