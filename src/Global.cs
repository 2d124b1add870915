/*
 * In-memory stock counts shared by the add, sell and view forms, starting at zero.
 */
namespace Ap8CalviRex
{
    public static class Global
    {
        public static int Nsweat;
        public static int Ngourde;
        public static int Npolo;
        public static int Nmug;
        public static int mul;
    }
}
