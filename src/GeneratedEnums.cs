/*
 * Declares Direction, an enum with no named members, so its default value is 0.
 */
namespace GeneratedEnums
{
    enum Direction
    {
    }
}
