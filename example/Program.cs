/*
 * Builds one order with two empty goods lines and a page of two customers, then prints each as
 * indented JSON that leaves out null properties and writes the Chinese text unescaped.
 */
using System;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using CallCenterApi.Model;

var json = new JsonSerializerOptions
{
    WriteIndented = true,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping
};

var order = new orders { id = 1, order_no = "D20261213001", accept_name = "张三", mobile = "13800000000", order_amount = 39.98M };
order.order_goods = new List<order_goods> { new order_goods(), new order_goods() };
Console.WriteLine(JsonSerializer.Serialize(order, json));

var customers = new List<T_Cus_CustomerBase>
{
    new T_Cus_CustomerBase { F_CustomerId = 1, F_CustomerName = "客户一", F_Telephone = "010-80000001" },
    new T_Cus_CustomerBase { F_CustomerId = 2, F_CustomerName = "客户二", F_Telephone = "010-80000002" }
};
// The first two arguments fill Total and Count, here both 2.
Console.WriteLine(JsonSerializer.Serialize(new PageData<T_Cus_CustomerBase>(2, 2, customers), json));
