public class Algo
{
}
