/*
 * Runs xUnit tests on the CallCenterApi.Model classes. One test uses reflection to find the
 * public, concrete classes in the model assembly that have a parameterless constructor. It fills
 * each publicly settable property with its own generated value, sends the object through
 * System.Text.Json and back, and collects every property whose JSON changes. The other tests build
 * new models and check what their constructors set: zero codes, false flags, nulls, and timestamps
 * that the Stamped helper requires to fall between a time read before construction and the moment
 * of the check. One test also checks JSON property names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using CallCenterApi.Model;
using Xunit;

namespace CallCenterApi.Model.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Gathers every mismatch before asserting, so one failure lists all broken properties of
        /// all models.
        /// </summary>
        [Fact]
        public void EveryModelHandsItsValuesThroughJsonUnchanged()
        {
            // Any open generic class is closed over T_Cus_CustomerBase so that it can be created.
            // Abstract classes and classes without a parameterless constructor are skipped because
            // Activator.CreateInstance needs one.
            var types = typeof(orders).Assembly.GetTypes()
                .Where(t => t.IsPublic && t.IsClass && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .Select(t => t.IsGenericTypeDefinition ? t.MakeGenericType(typeof(T_Cus_CustomerBase)) : t)
                .ToList();
            // Proves the filter found at least one known model, so the loop cannot pass just
            // because the list is empty.
            Assert.Contains(typeof(T_Call_CallRecords), types);
            var failures = new List<string>();
            foreach (var type in types)
            {
                var record = Activator.CreateInstance(type);
                var expected = new Dictionary<string, string>();
                // n goes up by one per property, so properties of the same type get different
                // values, for example "v3" for a third string property and 4.25 for a fourth
                // decimal one. A value that lands in the wrong property then shows as a mismatch.
                var n = 1;
                // Only properties with a public setter are filled and compared, because only those
                // can be set here. Read-only properties are ignored.
                var properties = type.GetProperties().Where(p => p.CanRead && p.SetMethod != null && p.SetMethod.IsPublic).ToList();
                foreach (var p in properties)
                {
                    var value = Value(p.PropertyType, n++);
                    p.SetValue(record, value);
                    // The expected text is serialized with the declared property type, so
                    // nullable, list and date values are compared as JSON text rather than by
                    // reference.
                    expected[p.Name] = JsonSerializer.Serialize(value, p.PropertyType);
                }
                // Deserializing creates a fresh instance whose constructor runs first. A property
                // the serializer skips therefore shows the constructor's default or DateTime.Now
                // stamp instead of the value set here.
                var copy = JsonSerializer.Deserialize(JsonSerializer.Serialize(record, type), type);
                foreach (var p in properties)
                {
                    var actual = JsonSerializer.Serialize(p.GetValue(copy), p.PropertyType);
                    if (actual != expected[p.Name])
                        failures.Add($"{type.Name}.{p.Name}: {expected[p.Name]} came back as {actual}");
                }
            }
            Assert.Empty(failures);
        }

        /// <summary>
        /// Makes a sample value for a property type from n. Nullable types use their underlying
        /// type, and a List gets one default-built element. Any other type throws
        /// NotSupportedException with its name, which fails the round-trip test until this method
        /// handles the new type.
        /// </summary>
        static object Value(Type type, int n)
        {
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (t == typeof(string)) return "v" + n;
            if (t == typeof(int)) return n;
            if (t == typeof(long)) return (long)n;
            if (t == typeof(float)) return (float)n;
            // The added 0.25 gives a fractional part, so n = 4 yields 4.25 and any loss of the
            // fraction shows up.
            if (t == typeof(decimal)) return n + 0.25m;
            // Always true, the opposite of the default, so a bool that is not restored reads false
            // and fails.
            if (t == typeof(bool)) return true;
            // Each n adds one minute to a fixed base date, so every DateTime differs and none
            // matches the DateTime.Now stamps that some constructors set.
            if (t == typeof(DateTime)) return new DateTime(2020, 1, 1).AddMinutes(n);
            // n goes into the Guid's first 32-bit field and the rest stays zero, so each Guid
            // property gets its own value.
            if (t == typeof(Guid)) return new Guid(n, 0, 0, new byte[8]);
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                var list = (IList)Activator.CreateInstance(t);
                // The element comes from its parameterless constructor, so a List<order_goods>
                // holds one empty order_goods.
                list.Add(Activator.CreateInstance(t.GetGenericArguments()[0]));
                return list;
            }
            throw new NotSupportedException(t.FullName);
        }

        /// <summary>
        /// Checks that a time set by a constructor is present and lies between before, read just
        /// before construction, and now. That shows the constructor used the current local time
        /// rather than leaving it unset.
        /// </summary>
        static void Stamped(DateTime? time, DateTime before)
        {
            Assert.NotNull(time);
            Assert.InRange(time.Value, before, DateTime.Now);
        }

        /// <summary>
        /// Passing a goods list that is null until set through JSON with default options must keep
        /// both of its entries.
        /// </summary>
        [Fact]
        public void OrderStartsPlacedAndKeepsItsGoodsLinesThroughJson()
        {
            var before = DateTime.Now;
            var order = new orders();
            // status is an int, so the enum member is cast before the comparison.
            Assert.Equal((int)EnumOrderStatus.已下单, order.status);
            Stamped(order.add_time, before);
            Assert.Equal(0, order.user_id);
            Assert.Null(order.order_goods);

            order.order_no = "D001";
            order.order_goods = new List<order_goods> { new order_goods(), new order_goods() };
            var copy = JsonSerializer.Deserialize<orders>(JsonSerializer.Serialize(order));
            Assert.Equal("D001", copy.order_no);
            Assert.Equal(2, copy.order_goods.Count);
        }

        /// <summary>
        /// Reads the JSON by property name, so renaming Total, Count, Rows, id, text or children,
        /// or adding a naming policy, breaks this test.
        /// </summary>
        [Fact]
        public void GridPageAndTreeSerializeUnderTheNamesTheFrontReads()
        {
            // The two-argument constructor sets Total to 5 and Count to 2 and leaves Rows null.
            var page = new PageData<T_Cus_CustomerBase>(5, 2);
            Assert.Null(page.Rows);
            page.Rows = new List<T_Cus_CustomerBase> { new T_Cus_CustomerBase { F_CustomerName = "A" } };
            var grid = JsonDocument.Parse(JsonSerializer.Serialize(page)).RootElement;
            Assert.Equal(5, grid.GetProperty("Total").GetInt32());
            Assert.Equal(2, grid.GetProperty("Count").GetInt32());
            Assert.Equal("A", grid.GetProperty("Rows")[0].GetProperty("F_CustomerName").GetString());

            var tree = new TreeModel { id = "1", text = "root", children = new List<TreeModel> { new TreeModel { id = "2", text = "leaf" } } };
            var node = JsonDocument.Parse(JsonSerializer.Serialize(tree)).RootElement;
            Assert.Equal("1", node.GetProperty("id").GetString());
            Assert.Equal("root", node.GetProperty("text").GetString());
            Assert.Equal("leaf", node.GetProperty("children")[0].GetProperty("text").GetString());
        }

        /// <summary>
        /// A new call record starts with CallType 0, both begin and end times stamped, and zero
        /// inspection state and score. The inspected-call and task-number models share these zero
        /// starting values.
        /// </summary>
        [Fact]
        public void CallsStartInboundUninspectedAndStamped()
        {
            var before = DateTime.Now;
            var call = new T_Call_CallRecords();
            Assert.Equal(0, call.CallType);
            Stamped(call.BeginTime, before);
            Stamped(call.EndTime, before);
            Assert.Null(call.CallState);
            Assert.Equal(0, call.F_QCState);
            Assert.Equal(0m, call.F_QCScore);
            Assert.Equal(0, call.WaitLongTime);
            Assert.Null(call.WaitStartTime);
            Assert.Equal(0, call.IsDeal);
            Assert.False(call.IsExitWorkOrder);

            var inspected = new T_Call_CallRecords_QC();
            Assert.Equal(0, inspected.CallType);
            Assert.Equal(0, inspected.F_QCState);
            Assert.Equal(0m, inspected.F_QCScore);

            var number = new T_Call_TaskTelNum();
            Assert.Equal(0, number.F_TaskId);
            Assert.Equal(0, number.F_FPState);
            Assert.Equal(0, number.F_YJState);
            Assert.Equal(0, number.F_HCState);
            Assert.Equal(0, number.F_UserId);
            Stamped(number.F_CreateTime, before);
        }

        [Fact]
        public void OutboundTaskStartsWithOneTrunkAndZeroCounters()
        {
            var task = new T_CTI_Task();
            Assert.Equal(1, task.MaxTrunkCount);
            // Pre starts as an empty string, not null.
            Assert.Equal("", task.Pre);
            Assert.Equal(0, task.y_SXH);
            // Finds counters by name, y_ prefix and Count suffix. Exactly 12 must exist, so adding
            // or renaming one changes the expected count. Each must read as a boxed int 0, since a
            // zero of another numeric type would not equal the int 0.
            var counters = typeof(T_CTI_Task).GetProperties().Where(p => p.Name.StartsWith("y_") && p.Name.EndsWith("Count")).ToList();
            Assert.Equal(12, counters.Count);
            Assert.All(counters, p => Assert.Equal(0, p.GetValue(task)));
            // y_PSort, unlike the counters, has no starting value.
            Assert.Null(task.y_PSort);
        }

        [Fact]
        public void CustomersStartAtZeroCodesWithRegionAndCreationUnset()
        {
            var customer = new T_Cus_CustomerBase();
            Assert.Equal(0, customer.F_CategoryId);
            Assert.Equal(0, customer.F_TradeId);
            Assert.Equal(0, customer.F_IndustryId);
            Assert.Equal(0, customer.F_CreateBy);
            Assert.Equal(0, customer.F_DeleteFlag);
            Assert.Equal(0, customer.F_StatusCode);
            // Region and creation time stay null while the other codes are zeroed.
            Assert.Null(customer.F_RegionId);
            Assert.Null(customer.F_CreatedOn);

            var contact = new T_Cus_ContactPerson();
            Assert.False(contact.F_IsMain);
            Assert.Equal(0, contact.F_BirthType);
            Assert.Equal(0, contact.F_DeletionStateCode);
        }

        /// <summary>
        /// Deletion flags differ by type: category and index category start at 0, while pager info
        /// and question leave F_DeleteFlag null.
        /// </summary>
        [Fact]
        public void QuestionnairesAndInspectionStartUndeletedAndUnscored()
        {
            var category = new T_Ask_QuestionCategory();
            Assert.Equal(0, category.F_IsCommon);
            Assert.Equal(0, category.F_Sort);
            Assert.Equal(0, category.F_DeleteFlag);
            Assert.Null(new T_Ask_PagerInfo().F_DeleteFlag);
            var question = new T_Ask_Question();
            Assert.Equal(0, question.F_SortModel);
            Assert.Null(question.F_DeleteFlag);
            Assert.Equal(0, new T_Ask_QuestionItems().F_IsAnswer);

            var index = new T_QC_IndexBase();
            Assert.Equal(0, index.F_Score);
            Assert.Equal(0, index.F_SortModel);
            var indexCategory = new T_QC_IndexCategory();
            Assert.Equal(0, indexCategory.F_IsCommon);
            Assert.Equal(0, indexCategory.F_DeleteFlag);
            var result = new T_QC_IndexRes();
            Assert.Equal(0, result.F_Score);
            Assert.Equal(0, result.F_QCScore);
        }

        /// <summary>
        /// Each visit model here stamps its time in the constructor except T_Vis_Files, which
        /// leaves F_InputDate null.
        /// </summary>
        [Fact]
        public void VisitsAreStampedAndNotYetCalled()
        {
            var before = DateTime.Now;
            var visit = new T_Vis_Telphone();
            Stamped(visit.F_InputDate, before);
            Assert.False(visit.F_ISVis);
            Assert.False(visit.F_ISCall);
            Assert.False(visit.F_ISCallRes);
            Assert.False(visit.F_ISAllot);
            var record = new T_Vis_TelRecords();
            Stamped(record.F_HFTime, before);
            Assert.False(record.F_ISCall);
            Stamped(new T_Vis_DXTelRecords().F_HFTime, before);
            Stamped(new T_Vis_TelAllot().F_CreateDate, before);
            Assert.Null(new T_Vis_Files().F_InputDate);
        }

        [Fact]
        public void KnowledgeBaseRegionsAndNoticesStartUndeletedAndStamped()
        {
            var before = DateTime.Now;
            Assert.Equal(0, new T_RepositoryInformation().F_DeleteFlag);
            var repositoryCategory = new T_RepositoryCategory();
            Assert.Equal(0, repositoryCategory.F_IsCommon);
            Assert.Equal(0, repositoryCategory.F_Sort);
            Assert.Equal(0, repositoryCategory.F_DeleteFlag);
            Assert.Equal(0, new article_category().status);

            // Regions stamp both creation and modification times at construction, and notices do
            // the same below.
            var region = new T_RegionCategory();
            Stamped(region.F_CreateOn, before);
            Stamped(region.F_ModifyOn, before);
            Assert.Equal(0, region.F_Sort);
            Assert.Equal(0, region.F_DeleteFlag);

            var notice = new T_Msg_NoticeInfo();
            Stamped(notice.F_CreateOn, before);
            Stamped(notice.F_ModifyDate, before);
        }

        [Fact]
        public void UsersAndRightsStartEnabledAndUndeleted()
        {
            var before = DateTime.Now;
            var user = new T_Sys_UserAccount();
            Assert.Equal(0, user.F_DeptId);
            Assert.Equal(0, user.F_RoleId);
            Assert.Equal(0, user.F_DeleteFlag);
            Assert.False(user.F_APPOnFlag);
            Stamped(user.F_CreateOn, before);
            Stamped(user.F_LastActiveTime, before);

            var function = new T_Sys_ModuleFunctions();
            Assert.Equal(0, function.F_ParentId);
            // Module functions start with F_StateFlag 1, while their other codes start at 0.
            Assert.Equal(1, function.F_StateFlag);
            Assert.Equal(0, function.F_Type);
            Assert.False(function.F_SysFlag);
            Assert.Equal(0, function.F_ModuleId);

            var module = new T_Sys_ModuleInfo();
            Assert.Equal(1, module.F_StateFlag);
            Assert.Equal(0, module.F_Sort);
            // ChildNodes is not created by the constructor and stays null until filled.
            Assert.Null(module.ChildNodes);

            Assert.Equal(0, new T_Sys_SystemConfig().F_State);
        }
    }
}
