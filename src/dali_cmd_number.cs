/*
 * Declares an internal enum dali_cmd_number that has no members.
 */
namespace Config
{
    enum dali_cmd_number
    {
    }
}
