namespace ExtractorSharp.Plugin.Builder.Controller
{
}
