namespace BPersianCalender.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System;

    /// <summary>Shim type for <see cref="BPersianCalender.ConvertDate" />.</summary>
    [ShimClass(typeof(BPersianCalender.ConvertDate))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of ConvertDate")]
    public class ShimConvertDate : ShimBase<BPersianCalender.ConvertDate>
    {
        
        /// <summary>Initializes a new instance of <see cref="ShimConvertDate" />.</summary>
        public ShimConvertDate()
        {
        }
        
        /// <summary>Initializes a new instance of <see cref="ShimConvertDate" />.</summary>
        public ShimConvertDate(BPersianCalender.ConvertDate instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the value of all shimmable members to CurrentProxy.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every ConvertDate member that has no shim of its own run the real
            // code. Shims are only active inside a ShimsContext, so this has no effect outside
            // one.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the value of all shimmable members to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes every ConvertDate member that has no shim throw. Tests use it
            // to detect calls they did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior for members for which shims have not been set.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType applies the behavior to the whole type, not to one object. Members
                // that already have a shim keep it.
                ShimBehaviors.AttachToType(typeof(BPersianCalender.ConvertDate), value);
            }
        }

        /// <summary>Sets the method that will act as the shim for the parameterless constructor.</summary>
        public static FakesDelegates.Action<BPersianCalender.ConvertDate> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructor shims are static and pass null as the instance because the object
                // being built has no shim bound to it yet. The delegate receives the new object as
                // its only argument, so the test can set its state in place of the real
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.ConvertDate), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate(System.DateTime)" /> constructor.</summary>
        public static FakesDelegates.Action<BPersianCalender.ConvertDate, System.DateTime> ConstructorDateTime
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Type array must list exactly the parameters of the constructor being
                // replaced, here a single DateTime, so that the parameterless constructor shimmed
                // above is not affected. Changing this list would point the shim at a different
                // overload or at none.
                ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.ConvertDate), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.DateTime)});
            }
        }
        
        /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.Day" /> property getter.</summary>
        public FakesDelegates.Func<int> DayGet
        {
            [ShimMethod("get_Day", 20)]
            set
            {
                // Uncurrify turns the test's delegate, which has no receiver, into one that takes
                // the ConvertDate object first, so the runtime can pass the object the call was
                // made on. Passing Instance limits the shim to that one object; other ConvertDate
                // objects keep their own behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalender.ConvertDate, int>(), typeof(BPersianCalender.ConvertDate), Instance, "get_Day", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.Day" /> property setter.</summary>
        public FakesDelegates.Action<int> DaySetInt32
        {
            [ShimMethod("set_Day", 20)]
            set
            {
                // Setters return void, so the return type passed here is typeof(void) and the
                // single int parameter is listed. The getter and setter of Day are separate
                // members and are replaced separately.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalender.ConvertDate, int>(), typeof(BPersianCalender.ConvertDate), Instance, "set_Day", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.MiladiToShamsi(System.DateTime)" /> method.</summary>
        public FakesDelegates.Func<System.DateTime, string> MiladiToShamsiDateTime
        {
            [ShimMethod("MiladiToShamsi", 20)]
            set
            {
                // The name, return type and parameter list together identify the real method to
                // replace. They must match MiladiToShamsi's signature of DateTime returning
                // string, or the shim will not attach.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalender.ConvertDate, System.DateTime, string>(), typeof(BPersianCalender.ConvertDate), Instance, "MiladiToShamsi", typeof(string), new Type[] {
                            typeof(System.DateTime)});
            }
        }
        
        /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.Month" /> property getter.</summary>
        public FakesDelegates.Func<int> MonthGet
        {
            [ShimMethod("get_Month", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalender.ConvertDate, int>(), typeof(BPersianCalender.ConvertDate), Instance, "get_Month", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.Month" /> property setter.</summary>
        public FakesDelegates.Action<int> MonthSetInt32
        {
            [ShimMethod("set_Month", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalender.ConvertDate, int>(), typeof(BPersianCalender.ConvertDate), Instance, "set_Month", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.SetDate(System.DateTime)" /> method.</summary>
        public FakesDelegates.Action<System.DateTime> SetDateDateTime
        {
            [ShimMethod("SetDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalender.ConvertDate, System.DateTime>(), typeof(BPersianCalender.ConvertDate), Instance, "SetDate", typeof(void), new Type[] {
                            typeof(System.DateTime)});
            }
        }
        
        /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.Year" /> property getter.</summary>
        public FakesDelegates.Func<int> YearGet
        {
            [ShimMethod("get_Year", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalender.ConvertDate, int>(), typeof(BPersianCalender.ConvertDate), Instance, "get_Year", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.Year" /> property setter.</summary>
        public FakesDelegates.Action<int> YearSetInt32
        {
            [ShimMethod("set_Year", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalender.ConvertDate, int>(), typeof(BPersianCalender.ConvertDate), Instance, "set_Year", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.func_PersianDateFormat(System.DateTime)" /> method.</summary>
        public FakesDelegates.Func<System.DateTime, string> func_PersianDateFormatDateTime
        {
            [ShimMethod("func_PersianDateFormat", 20)]
            set
            {
                // The member name is passed exactly as it is spelled on ConvertDate, including the
                // underscore. Renaming the real method without changing this string would leave
                // the shim pointing at nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalender.ConvertDate, System.DateTime, string>(), typeof(BPersianCalender.ConvertDate), Instance, "func_PersianDateFormat", typeof(string), new Type[] {
                            typeof(System.DateTime)});
            }
        }
        
        /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.getDay" /> method.</summary>
        public FakesDelegates.Func<int> getDay
        {
            [ShimMethod("getDay", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalender.ConvertDate, int>(), typeof(BPersianCalender.ConvertDate), Instance, "getDay", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.getMounth" /> method.</summary>
        public FakesDelegates.Func<int> getMounth
        {
            [ShimMethod("getMounth", 20)]
            set
            {
                // getMounth is matched by this exact spelling. It is a method separate from the
                // Month property getter, so replacing one does not replace the other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalender.ConvertDate, int>(), typeof(BPersianCalender.ConvertDate), Instance, "getMounth", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.getYear" /> method.</summary>
        public FakesDelegates.Func<int> getYear
        {
            [ShimMethod("getYear", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalender.ConvertDate, int>(), typeof(BPersianCalender.ConvertDate), Instance, "getYear", typeof(int), new Type[0]);
            }
        }

        /// <summary>Shim type for <see cref="BPersianCalender.ConvertDate" />.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.Day" /> property getter.</summary>
            public static FakesDelegates.Func<BPersianCalender.ConvertDate, int> DayGet
            {
                [ShimMethod("get_Day", 20)]
                set
                {
                    // Passing null instead of Instance makes this shim apply to every ConvertDate
                    // object, including objects created after it is set. The delegate receives the
                    // object as its first argument, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.ConvertDate), null, "get_Day", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.Day" /> property setter.</summary>
            public static FakesDelegates.Action<BPersianCalender.ConvertDate, int> DaySetInt32
            {
                [ShimMethod("set_Day", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.ConvertDate), null, "set_Day", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.MiladiToShamsi(System.DateTime)" /> method.</summary>
            public static FakesDelegates.Func<BPersianCalender.ConvertDate, System.DateTime, string> MiladiToShamsiDateTime
            {
                [ShimMethod("MiladiToShamsi", 20)]
                set
                {
                    // An AllInstances shim and a per-object shim target the same MiladiToShamsi
                    // method. The per-object one is bound to Instance, while this one is bound to
                    // null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.ConvertDate), null, "MiladiToShamsi", typeof(string), new Type[] {
                                typeof(System.DateTime)});
                }
            }
            
            /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.Month" /> property getter.</summary>
            public static FakesDelegates.Func<BPersianCalender.ConvertDate, int> MonthGet
            {
                [ShimMethod("get_Month", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.ConvertDate), null, "get_Month", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.Month" /> property setter.</summary>
            public static FakesDelegates.Action<BPersianCalender.ConvertDate, int> MonthSetInt32
            {
                [ShimMethod("set_Month", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.ConvertDate), null, "set_Month", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.SetDate(System.DateTime)" /> method.</summary>
            public static FakesDelegates.Action<BPersianCalender.ConvertDate, System.DateTime> SetDateDateTime
            {
                [ShimMethod("SetDate", 20)]
                set
                {
                    // SetDate returns nothing, so typeof(void) is passed together with its one
                    // DateTime parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.ConvertDate), null, "SetDate", typeof(void), new Type[] {
                                typeof(System.DateTime)});
                }
            }
            
            /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.Year" /> property getter.</summary>
            public static FakesDelegates.Func<BPersianCalender.ConvertDate, int> YearGet
            {
                [ShimMethod("get_Year", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.ConvertDate), null, "get_Year", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.Year" /> property setter.</summary>
            public static FakesDelegates.Action<BPersianCalender.ConvertDate, int> YearSetInt32
            {
                [ShimMethod("set_Year", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.ConvertDate), null, "set_Year", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.func_PersianDateFormat(System.DateTime)" /> method.</summary>
            public static FakesDelegates.Func<BPersianCalender.ConvertDate, System.DateTime, string> func_PersianDateFormatDateTime
            {
                [ShimMethod("func_PersianDateFormat", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.ConvertDate), null, "func_PersianDateFormat", typeof(string), new Type[] {
                                typeof(System.DateTime)});
                }
            }
            
            /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.getDay" /> method.</summary>
            public static FakesDelegates.Func<BPersianCalender.ConvertDate, int> getDay
            {
                [ShimMethod("getDay", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.ConvertDate), null, "getDay", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.getMounth" /> method.</summary>
            public static FakesDelegates.Func<BPersianCalender.ConvertDate, int> getMounth
            {
                [ShimMethod("getMounth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.ConvertDate), null, "getMounth", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.ConvertDate.getYear" /> method.</summary>
            public static FakesDelegates.Func<BPersianCalender.ConvertDate, int> getYear
            {
                [ShimMethod("getYear", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.ConvertDate), null, "getYear", typeof(int), new Type[0]);
                }
            }
        }
    }

    /// <summary>Shim type for <see cref="BPersianCalender.DateValidation" />.</summary>
    [ShimClass(typeof(BPersianCalender.DateValidation))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of DateValidation")]
    public class ShimDateValidation : ShimBase<BPersianCalender.DateValidation>
    {
        
        /// <summary>Initializes a new instance of <see cref="ShimDateValidation" />.</summary>
        public ShimDateValidation()
        {
        }
        
        /// <summary>Initializes a new instance of <see cref="ShimDateValidation" />.</summary>
        public ShimDateValidation(BPersianCalender.DateValidation instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the value of all shimmable members to CurrentProxy.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every DateValidation member that has no shim run the real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the value of all shimmable members to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes every DateValidation member that has no shim throw, which
            // exposes calls the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior for members for which shims have not been set.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This applies to the DateValidation type as a whole, not to the object wrapped by
                // this shim.
                ShimBehaviors.AttachToType(typeof(BPersianCalender.DateValidation), value);
            }
        }

        /// <summary>Sets the method that will act as the shim for <see cref="BPersianCalender.DateValidation()" /> constructor.</summary>
        public static FakesDelegates.Action<BPersianCalender.DateValidation> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // DateValidation has only a parameterless constructor shown here, so the parameter
                // list is empty. The delegate receives the new object as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.DateValidation), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.DateValidation.GetDateStr(System.String)" /> method.</summary>
        public FakesDelegates.Func<string, string> GetDateStrString
        {
            [ShimMethod("GetDateStr", 20)]
            set
            {
                // Uncurrify adds the DateValidation receiver as the first argument. Because
                // Instance is passed, this GetDateStr shim replaces the method only on that one
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalender.DateValidation, string, string>(), typeof(BPersianCalender.DateValidation), Instance, "GetDateStr", typeof(string), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.DateValidation.GetDate(System.String)" /> method.</summary>
        public FakesDelegates.Func<string, System.DateTime> GetDateString
        {
            [ShimMethod("GetDate", 20)]
            set
            {
                // GetDate differs from GetDateStr only in its name and its DateTime return type.
                // Both are needed to select the right method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalender.DateValidation, string, System.DateTime>(), typeof(BPersianCalender.DateValidation), Instance, "GetDate", typeof(System.DateTime), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.DateValidation.dateR(System.String)" /> method.</summary>
        public FakesDelegates.Func<string, string> dateRString
        {
            [ShimMethod("dateR", 20)]
            set
            {
                // dateR, date and datestr all take one string and return a string. Only the name
                // string tells them apart, so it must match the real method exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalender.DateValidation, string, string>(), typeof(BPersianCalender.DateValidation), Instance, "dateR", typeof(string), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.DateValidation.date(System.String)" /> method.</summary>
        public FakesDelegates.Func<string, string> dateString
        {
            [ShimMethod("date", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalender.DateValidation, string, string>(), typeof(BPersianCalender.DateValidation), Instance, "date", typeof(string), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.DateValidation.datestr(System.String)" /> method.</summary>
        public FakesDelegates.Func<string, string> datestrString
        {
            [ShimMethod("datestr", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalender.DateValidation, string, string>(), typeof(BPersianCalender.DateValidation), Instance, "datestr", typeof(string), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.DateValidation.validate(System.String, System.Boolean)" /> method.</summary>
        public FakesDelegates.Func<string, bool, bool> validateStringBoolean
        {
            [ShimMethod("validate", 20)]
            set
            {
                // The parameter types are listed in declaration order, a string followed by a
                // bool. Swapping them, or dropping the bool, would not match validate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BPersianCalender.DateValidation, string, bool, bool>(), typeof(BPersianCalender.DateValidation), Instance, "validate", typeof(bool), new Type[] {
                            typeof(string),
                            typeof(bool)});
            }
        }
        
        /// <summary>Shim type for <see cref="BPersianCalender.DateValidation" />.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.DateValidation.GetDateStr(System.String)" /> method.</summary>
            public static FakesDelegates.Func<BPersianCalender.DateValidation, string, string> GetDateStrString
            {
                [ShimMethod("GetDateStr", 20)]
                set
                {
                    // Passing null applies this GetDateStr shim to every DateValidation object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.DateValidation), null, "GetDateStr", typeof(string), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.DateValidation.GetDate(System.String)" /> method.</summary>
            public static FakesDelegates.Func<BPersianCalender.DateValidation, string, System.DateTime> GetDateString
            {
                [ShimMethod("GetDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.DateValidation), null, "GetDate", typeof(System.DateTime), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.DateValidation.dateR(System.String)" /> method.</summary>
            public static FakesDelegates.Func<BPersianCalender.DateValidation, string, string> dateRString
            {
                [ShimMethod("dateR", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.DateValidation), null, "dateR", typeof(string), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.DateValidation.date(System.String)" /> method.</summary>
            public static FakesDelegates.Func<BPersianCalender.DateValidation, string, string> dateString
            {
                [ShimMethod("date", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.DateValidation), null, "date", typeof(string), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.DateValidation.datestr(System.String)" /> method.</summary>
            public static FakesDelegates.Func<BPersianCalender.DateValidation, string, string> datestrString
            {
                [ShimMethod("datestr", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.DateValidation), null, "datestr", typeof(string), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Gets or sets the method that will act as the shim for <see cref="BPersianCalender.DateValidation.validate(System.String, System.Boolean)" /> method.</summary>
            public static FakesDelegates.Func<BPersianCalender.DateValidation, string, bool, bool> validateStringBoolean
            {
                [ShimMethod("validate", 20)]
                set
                {
                    // The delegate's first argument is the DateValidation object, followed by the
                    // string and the bool in the same order as in validate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BPersianCalender.DateValidation), null, "validate", typeof(bool), new Type[] {
                                typeof(string),
                                typeof(bool)});
                }
            }
        }
    }
}
