using System;

namespace CallObjByRef
{
    class Test
    {
        public int a;//поле для хранения в ей некоторого значения

        public Test(int i)// конструктор
        {
            a = i;
        }

        /// <summary>
        /// Reassigning o changes only this method's copy of the reference, so the caller's variable
        /// still points to the original object.
        /// </summary>
        public void NoChange(Test o)// метод передачи объекта по значению
        {
            Test b = new Test(0);//Создание объекта
            o = b;//меняется только внутренний объект
        }
        public void Change(ref Test o)//метод передачи объекта по ссылке
        {
            Test b = new Test(0);
            // Because o is passed by ref, this rebinds the caller's variable itself, so after the
            // call it refers to the new object.
            o = b;
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            Test a = new Test(100);
            Console.WriteLine("ob.a before call: " + a.a);
            a.NoChange(a);//В метод попадает не копия объекта, а (внутренняя копия) ссылки на него
            Console.WriteLine("ob.a after call to NoChange(): " + a.a);
            // After this call a.a prints 0, not 100.
            a.Change(ref a);
            Console.WriteLine("ob.a after call to Change(): " + a.a);
            Console.ReadKey();
        }
    }
}
