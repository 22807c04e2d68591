/*
 * Declares the data classes carried inside the activity API's messages. There is a user credential
 * block, a set of parameter classes that each start with that user, and response classes that
 * extend simple_response with arrays of activities, links, inventory, requests, files, preferences
 * or skills. The classes are public fields annotated for XmlSerializer. XmlElement on an array
 * field writes one repeated element per item, with no wrapper element. Nearly every value, dates
 * and times included, is a string, so the caller picks the format; the example sends yyyy-MM-dd
 * dates and HH:mm times.
 */
namespace Api_Services {
    using System.Xml.Serialization;
    
    [XmlRoot("user", Namespace="", IsNullable=false)]
    public partial class user {
        /// <summary>
        /// In the example, company and login come straight from the app settings.
        /// </summary>
        public string company;
        public string login;
        /// <summary>
        /// now is the sign-in time text that the auth_string hash covers, so the two must be set
        /// together from one clock reading, as Program.User does.
        /// </summary>
        public string now;
        public string auth_string;
    }
    
    [XmlRoot("property", Namespace="", IsNullable=false)]
    public partial class property {
        public string name;
        public string value;
    }
    
    [XmlRoot("simple_response", Namespace="", IsNullable=false)]
    public partial class simple_response {
        /// <summary>
        /// result_code is a byte, so it ranges from 0 to 255. The example treats 0 as success and
        /// anything else as a failure described by error_msg. Every response class here inherits
        /// these two fields.
        /// </summary>
        public byte result_code;
        public string error_msg;
    }
    
    [XmlRoot("activity", Namespace="", IsNullable=false)]
    public partial class activity {
        /// <summary>
        /// id is the server's handle for the activity. The example passes it back unchanged as
        /// activity_id and as the ends of a link.
        /// </summary>
        public string id;
        /// <summary>
        /// status is free text, and the example prints it after the get and after each action.
        /// </summary>
        public string status;
        public string date;
        public string end_date;
        public string resource_id;
        public string position_in_route;
        public string start_time;
        public string end_time;
        /// <summary>
        /// delay is a string, matching delay_activity_parameters.delay.
        /// </summary>
        public string delay;
        /// <summary>
        /// Each property becomes its own &lt;properties&gt; element directly inside the activity,
        /// and a null array writes none. The example expects exactly one entry named customer.
        /// </summary>
        [XmlElement("properties")]
        public property[] properties;
    }
    
    [XmlRoot("create_activity_parameters", Namespace="", IsNullable=false)]
    public partial class create_activity_parameters {
        public user user;
        public string date;
        public string end_date;
        public string resource_id;
        public string position_in_route;
        /// <summary>
        /// The example sends one property, customer, when creating each activity.
        /// </summary>
        [XmlElement("properties")]
        public property[] properties;
    }
    
    [XmlRoot("update_activity_parameters", Namespace="", IsNullable=false)]
    public partial class update_activity_parameters {
        public user user;
        public string activity_id;
        public string date;
        public string end_date;
        public string resource_id;
        public string position_in_route;
        [XmlElement("properties")]
        public property[] properties;
    }
    
    [XmlRoot("action_activity_parameters", Namespace="", IsNullable=false)]
    public partial class action_activity_parameters {
        /// <summary>
        /// This type is shared by start, complete, suspend, cancel and prework.
        /// </summary>
        public user user;
        public string activity_id;
        /// <summary>
        /// time is free text; the example sends HH:mm, such as 14:05.
        /// </summary>
        public string time;
    }
    
    [XmlRoot("delay_activity_parameters", Namespace="", IsNullable=false)]
    public partial class delay_activity_parameters {
        public user user;
        public string activity_id;
        public string delay;
    }
    
    [XmlRoot("get_activity_parameters", Namespace="", IsNullable=false)]
    public partial class get_activity_parameters {
        public user user;
        public string activity_id;
    }
    
    [XmlRoot("search_activities_parameters", Namespace="", IsNullable=false)]
    public partial class search_activities_parameters {
        public user user;
        /// <summary>
        /// search_in names the field to search, and search_for the value to look for.
        /// </summary>
        public string search_in;
        public string search_for;
        public string date_from;
        public string date_to;
        /// <summary>
        /// select_from and select_count are plain int fields, so a caller that never sets them
        /// leaves both at 0, as the example's search does.
        /// </summary>
        public int select_from;
        public int select_count;
    }
    
    [XmlRoot("get_activities_parameters", Namespace="", IsNullable=false)]
    public partial class get_activities_parameters {
        public user user;
        /// <summary>
        /// resource_id is an array here, written as one &lt;resource_id&gt; element per id, so one
        /// call can cover several resources.
        /// </summary>
        [XmlElement("resource_id")]
        public string[] resource_id;
        public string date_from;
        public string date_to;
        /// <summary>
        /// A null filter_expression is simply left out of the request.
        /// </summary>
        public filter_expression filter_expression;
        public int select_from;
        public int select_count;
    }
    
    [XmlRoot("get_multiday_activities_parameters", Namespace="", IsNullable=false)]
    public partial class get_multiday_activities_parameters {
        public user user;
        public string resource_id;
        public string date_from;
        public string date_to;
    }
    
    [XmlRoot("get_multiday_activity_parts_parameters", Namespace="", IsNullable=false)]
    public partial class get_multiday_activity_parts_parameters {
        public user user;
        public string activity_id;
    }
    
    [XmlRoot("activity_response", Namespace="", IsNullable=false)]
    public partial class activity_response : simple_response {
        /// <summary>
        /// The example reads activity[0] after create, get and each status action, and reads the
        /// whole array after a search.
        /// </summary>
        [XmlElement("activity")]
        public activity[] activity;
        /// <summary>
        /// Route start and end times sit beside the activity list for route replies.
        /// </summary>
        public string route_start_time;
        public string route_end_time;
    }
    
    [XmlRoot("get_activities_response", Namespace="", IsNullable=false)]
    public partial class get_activities_response : simple_response {
        [XmlElement("activity")]
        public activity[] activity;
    }
    
    [XmlRoot("get_multiday_activities_response", Namespace="", IsNullable=false)]
    public partial class get_multiday_activities_response : simple_response {
        [XmlElement("activity")]
        public activity[] activity;
    }
    
    [XmlRoot("get_multiday_activity_parts_response", Namespace="", IsNullable=false)]
    public partial class get_multiday_activity_parts_response : simple_response {
        [XmlElement("activity")]
        public activity[] activity;
    }
    
    [XmlRoot("get_route_parameters", Namespace="", IsNullable=false)]
    public partial class get_route_parameters {
        public user user;
        public string resource_id;
        public string date;
    }
    
    [XmlRoot("start_route_parameters", Namespace="", IsNullable=false)]
    public partial class start_route_parameters {
        public user user;
        public string resource_id;
        public string date;
        public string time;
    }
    
    [XmlRoot("link", Namespace="", IsNullable=false)]
    public partial class link {
        /// <summary>
        /// The example prints each link as from_activity_id, link_type, to_activity_id.
        /// </summary>
        public string from_activity_id;
        public string to_activity_id;
        public string link_type;
    }
    
    [XmlRoot("link_activities_parameters", Namespace="", IsNullable=false)]
    public partial class link_activities_parameters {
        public user user;
        public string from_activity_id;
        public string to_activity_id;
        public string link_type;
    }
    
    [XmlRoot("unlink_activities_parameters", Namespace="", IsNullable=false)]
    public partial class unlink_activities_parameters {
        public user user;
        public string from_activity_id;
        public string to_activity_id;
        public string link_type;
    }
    
    [XmlRoot("get_activity_links_parameters", Namespace="", IsNullable=false)]
    public partial class get_activity_links_parameters {
        public user user;
        public string activity_id;
    }
    
    [XmlRoot("get_activity_links_response_element", Namespace="", IsNullable=false)]
    public partial class get_activity_links_response_element : simple_response {
        /// <summary>
        /// Links come back as repeated &lt;link&gt; elements without a wrapper.
        /// </summary>
        [XmlElement("link")]
        public link[] link;
    }
    
    [XmlRoot("inventory", Namespace="", IsNullable=false)]
    public partial class inventory {
        /// <summary>
        /// inventory_id is the key used by the get, update, install, deinstall, delete and exchange
        /// calls.
        /// </summary>
        public string inventory_id;
        public string pool;
        public string resource_id;
        public string activity_id;
        public string type;
        public string serial_number;
        /// <summary>
        /// quantity is a string like the other fields, so a number is sent as text.
        /// </summary>
        public string quantity;
    }
    
    [XmlRoot("get_resource_inventory_list_parameters", Namespace="", IsNullable=false)]
    public partial class get_resource_inventory_list_parameters {
        public user user;
        public string resource_id;
    }
    
    [XmlRoot("create_resource_inventory_parameters", Namespace="", IsNullable=false)]
    public partial class create_resource_inventory_parameters {
        public user user;
        public string resource_id;
        public inventory inventory;
    }
    
    [XmlRoot("get_customer_inventory_list_parameters", Namespace="", IsNullable=false)]
    public partial class get_customer_inventory_list_parameters {
        public user user;
        public string activity_id;
    }
    
    [XmlRoot("create_customer_inventory_parameters", Namespace="", IsNullable=false)]
    public partial class create_customer_inventory_parameters {
        public user user;
        public string activity_id;
        public inventory inventory;
    }
    
    [XmlRoot("get_inventory_parameters", Namespace="", IsNullable=false)]
    public partial class get_inventory_parameters {
        public user user;
        public string inventory_id;
    }
    
    [XmlRoot("update_inventory_parameters", Namespace="", IsNullable=false)]
    public partial class update_inventory_parameters {
        public user user;
        public string inventory_id;
        public inventory inventory;
    }
    
    [XmlRoot("install_inventory_parameters", Namespace="", IsNullable=false)]
    public partial class install_inventory_parameters {
        public user user;
        public string activity_id;
        public string inventory_id;
    }
    
    [XmlRoot("deinstall_inventory_parameters", Namespace="", IsNullable=false)]
    public partial class deinstall_inventory_parameters {
        public user user;
        public string activity_id;
        public string inventory_id;
    }
    
    [XmlRoot("delete_inventory_parameters", Namespace="", IsNullable=false)]
    public partial class delete_inventory_parameters {
        public user user;
        public string inventory_id;
    }
    
    [XmlRoot("exchange_inventory_parameters", Namespace="", IsNullable=false)]
    public partial class exchange_inventory_parameters {
        public user user;
        public string activity_id;
        public string install_inventory_id;
        public string deinstall_inventory_id;
    }
    
    [XmlRoot("inventory_response", Namespace="", IsNullable=false)]
    public partial class inventory_response : simple_response {
        /// <summary>
        /// Inventory items come back as repeated &lt;inventory&gt; elements.
        /// </summary>
        [XmlElement("inventory")]
        public inventory[] inventory;
    }
    
    [XmlRoot("exchange_inventory_response_element", Namespace="", IsNullable=false)]
    public partial class exchange_inventory_response_element : simple_response {
        [XmlElement("inventory")]
        public inventory[] inventory;
    }
    
    [XmlRoot("request", Namespace="", IsNullable=false)]
    public partial class request {
        /// <summary>
        /// request_id is the key that get_request_parameters asks for.
        /// </summary>
        public string request_id;
        public string request_type;
        public string resource_id;
        public string activity_id;
        public string inventory_id;
        /// <summary>
        /// A request carries the same name/value property list as an activity.
        /// </summary>
        [XmlElement("properties")]
        public property[] properties;
    }
    
    [XmlRoot("create_resource_request_parameters", Namespace="", IsNullable=false)]
    public partial class create_resource_request_parameters {
        public user user;
        public string resource_id;
        public string request_type;
        [XmlElement("properties")]
        public property[] properties;
    }
    
    [XmlRoot("get_resource_request_list_parameters", Namespace="", IsNullable=false)]
    public partial class get_resource_request_list_parameters {
        public user user;
        public string resource_id;
    }
    
    [XmlRoot("create_customer_request_parameters", Namespace="", IsNullable=false)]
    public partial class create_customer_request_parameters {
        public user user;
        public string activity_id;
        public string request_type;
        [XmlElement("properties")]
        public property[] properties;
    }
    
    [XmlRoot("get_customer_request_list_parameters", Namespace="", IsNullable=false)]
    public partial class get_customer_request_list_parameters {
        public user user;
        public string activity_id;
    }
    
    [XmlRoot("create_inventory_request_parameters", Namespace="", IsNullable=false)]
    public partial class create_inventory_request_parameters {
        public user user;
        public string inventory_id;
        public string request_type;
        [XmlElement("properties")]
        public property[] properties;
    }
    
    [XmlRoot("get_inventory_request_list_parameters", Namespace="", IsNullable=false)]
    public partial class get_inventory_request_list_parameters {
        public user user;
        public string inventory_id;
    }
    
    [XmlRoot("get_request_parameters", Namespace="", IsNullable=false)]
    public partial class get_request_parameters {
        public user user;
        public string request_id;
    }
    
    [XmlRoot("request_response", Namespace="", IsNullable=false)]
    public partial class request_response : simple_response {
        [XmlElement("request")]
        public request[] request;
    }
    
    [XmlRoot("set_file_parameters", Namespace="", IsNullable=false)]
    public partial class set_file_parameters {
        public user user;
        public string entity_id;
        public string property_id;
        public string file_name;
        public string file_mime_type;
        /// <summary>
        /// XmlSerializer writes a byte[] field as base64 text inside the element.
        /// </summary>
        public byte[] file_data;
    }
    
    [XmlRoot("get_file_parameters", Namespace="", IsNullable=false)]
    public partial class get_file_parameters {
        public user user;
        public string entity_id;
        public string property_id;
    }
    
    [XmlRoot("get_file_response_element", Namespace="", IsNullable=false)]
    public partial class get_file_response_element : simple_response {
        public string file_name;
        public string file_mime_type;
        /// <summary>
        /// The returned file bytes arrive as base64 text and are decoded back into this array.
        /// </summary>
        public byte[] file_data;
    }
    
    [XmlRoot("resource_preference", Namespace="", IsNullable=false)]
    public partial class resource_preference {
        public string resource_id;
        public string preference_type;
    }
    
    [XmlRoot("set_resource_preferences_parameters", Namespace="", IsNullable=false)]
    public partial class set_resource_preferences_parameters {
        public user user;
        public string activity_id;
        /// <summary>
        /// The element name is the singular preference, so each entry is written as one
        /// &lt;preference&gt; element.
        /// </summary>
        [XmlElement("preference")]
        public resource_preference[] preference;
    }
    
    [XmlRoot("get_resource_preferences_parameters", Namespace="", IsNullable=false)]
    public partial class get_resource_preferences_parameters {
        public user user;
        public string activity_id;
    }
    
    [XmlRoot("get_resource_preferences_response", Namespace="", IsNullable=false)]
    public partial class get_resource_preferences_response : simple_response {
        [XmlElement("preference")]
        public resource_preference[] preference;
    }
    
    [XmlRoot("required_inventory", Namespace="", IsNullable=false)]
    public partial class required_inventory {
        public string type;
        public string model;
        /// <summary>
        /// quantity is text here as well.
        /// </summary>
        public string quantity;
    }
    
    [XmlRoot("set_required_inventories_parameters", Namespace="", IsNullable=false)]
    public partial class set_required_inventories_parameters {
        public user user;
        public string activity_id;
        [XmlElement("required_inventory")]
        public required_inventory[] required_inventory;
    }
    
    [XmlRoot("get_required_inventories_parameters", Namespace="", IsNullable=false)]
    public partial class get_required_inventories_parameters {
        public user user;
        public string activity_id;
    }
    
    [XmlRoot("get_required_inventories_response", Namespace="", IsNullable=false)]
    public partial class get_required_inventories_response : simple_response {
        [XmlElement("required_inventory")]
        public required_inventory[] required_inventory;
    }
    
    [XmlRoot("work_skill", Namespace="", IsNullable=false)]
    public partial class work_skill {
        public string label;
        /// <summary>
        /// required_level is a string, not a number.
        /// </summary>
        public string required_level;
    }
    
    [XmlRoot("get_activity_work_skills_parameters", Namespace="", IsNullable=false)]
    public partial class get_activity_work_skills_parameters {
        public user user;
        public string activity_id;
    }
    
    [XmlRoot("get_activity_work_skills_response", Namespace="", IsNullable=false)]
    public partial class get_activity_work_skills_response : simple_response {
        /// <summary>
        /// Skills come back as repeated &lt;work_skill&gt; elements.
        /// </summary>
        [XmlElement("work_skill")]
        public work_skill[] work_skill;
    }
    
    [XmlType(Namespace="urn:toa:activity")]
    [XmlRoot("filter_expression", Namespace="", IsNullable=false)]
    public partial class filter_expression {
        /// <summary>
        /// Items is a choice list, and ItemsElementName[i] gives the element name for Items[i]. An
        /// Items entry must be a string for collation, field, group_operator, operator and value, a
        /// bool for ignore_case, and a filter_expression for group, so groups nest into a tree. For
        /// example, Items {"customer", "Ralletra"} with names {field, value} writes
        /// &lt;field&gt;customer&lt;/field&gt;&lt;value&gt;Ralletra&lt;/value&gt;. Form=Unqualified
        /// keeps these children out of the type's urn:toa:activity namespace.
        /// </summary>
        [XmlElement("collation", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("field", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("group", typeof(filter_expression), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("group_operator", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("ignore_case", typeof(bool), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("operator", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("value", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items;
        /// <summary>
        /// This array must match Items in length and order. XmlIgnore keeps the name list itself
        /// out of the XML; it only steers which element each item becomes.
        /// </summary>
        [XmlElement("ItemsElementName")]
        [XmlIgnore()]
        public ItemsChoiceType[] ItemsElementName;
    }
}
