using System;



namespace RenneBex
{
    class Program
    {
        static void Main(string[] args)
        {
            double x0, y0, xn, yn, h, dx, dy, dyd, f;
            int i;
            bool pass;

            pass = (args.Length == 2);
            if (!pass)
            {
                Console.WriteLine(" ФАТАЛ ЕРРОР : Де два параметри???");  //Вивести помилку
            }
            else
            {
                x0 = Convert.ToDouble(args[0]);     //Задати вхідні дані х0 і у0
                y0 = Convert.ToDouble(args[1]);
                // 1000 steps of 0.001 advance the independent variable by 1.0 in total.
                h = 0.001;
                f = 10.0;
                dx = 0.0;
                // With f = 10 the restoring term is 100 * x0; since dx is 0, the damping term adds
                // nothing.
                dy = func(x0) - f * f * x0 - 2 * dx * y0;
                Console.WriteLine("{0}\t{1}\t{2}", x0, y0, dy);
                for (i = 0; i < 1000; i++)          //Метод Евлера для функції у
                {
                    // xn and yn are computed from the old x0 and y0, and dyd from xn and yn, so the three
                    // assignments below must stay after them.
                    xn = x0 + h * y0;
                    yn = y0 + h * dy;
                    dyd = func(xn) - f * f * xn - 2 * dx * yn;
                    // Prints the values of the next step before the state is replaced.
                    Console.WriteLine("{0}\t{1}\t{2}", xn, yn, dyd);
                    x0 = xn;        //Отримати корені і і+1
                    y0 = yn;
                    dy = dyd;
                }
            }
        }

        static double func(double x)
        {
            return 0; //Задати вираз функції 
        }


    }

}
