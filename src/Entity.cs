/// <summary>
/// An empty class, so its inherited ToString prints just "Entity".
/// </summary>
internal class Entity
{
}
