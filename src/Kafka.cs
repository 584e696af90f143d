/*
 * Defines a class with only a parameterless constructor and no members.
 */
namespace EvleVo
{
    public class Kafka
    {
        public Kafka()
        {
        }
    }
}
