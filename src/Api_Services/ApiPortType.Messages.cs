/*
 * Wraps each operation's parameter object and result object in a WCF message contract, with a
 * request class and a response class for each operation, such as create_activityRequest and
 * create_activityResponse. IsWrapped=false tells WCF to put the single body member straight into
 * the SOAP body with no operation wrapper element. The element named by XmlElement is therefore
 * what the server sees, and it is always the operation name for requests and the operation name
 * plus _response for replies, all in urn:toa:activity. Several operations share one payload type,
 * and these wrappers show which. The example client passes and receives the inner payload objects,
 * not these wrapper classes.
 */
namespace Api_Services {
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    [MessageContract(IsWrapped=false)]
    public partial class create_activityRequest {
        /// <summary>
        /// Order=0 marks this field as the only body part. create_activity_parameters has no
        /// activity_id field; the example learns the new id from activity[0].id of the response.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("create_activity", Namespace="urn:toa:activity")]
        public create_activity_parameters create_activity;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class create_activityResponse {
        /// <summary>
        /// The reply is activity_response, the same result type used by update, reopen, the status
        /// actions, delay, get, search and get_route. One check of result_code and error_msg and
        /// one reader of activity[] therefore serve all of them.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("create_activity_response", Namespace="urn:toa:activity")]
        public activity_response create_activity_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class update_activityRequest {
        /// <summary>
        /// update_activity sends an activity_id naming the target, plus the date, end_date,
        /// resource_id, position_in_route and properties fields that create also has.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("update_activity", Namespace="urn:toa:activity")]
        public update_activity_parameters update_activity;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class update_activityResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("update_activity_response", Namespace="urn:toa:activity")]
        public activity_response update_activity_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class reopen_activityRequest {
        /// <summary>
        /// reopen_activity carries update_activity_parameters rather than a type of its own, so a
        /// caller fills the same fields as for an update. Only the element name, reopen_activity,
        /// tells the two requests apart on the wire.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("reopen_activity", Namespace="urn:toa:activity")]
        public update_activity_parameters reopen_activity;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class reopen_activityResponse {
        /// <summary>
        /// Reopen answers with the shared activity_response, so its activity entries are read the
        /// same way as after an update.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("reopen_activity_response", Namespace="urn:toa:activity")]
        public activity_response reopen_activity_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class start_activityRequest {
        /// <summary>
        /// start, complete, suspend, cancel and prework all carry action_activity_parameters: user,
        /// activity_id and a time string. That shared shape lets the example hold start_activity
        /// and complete_activity in one Func&lt;action_activity_parameters, activity_response&gt;
        /// array.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("start_activity", Namespace="urn:toa:activity")]
        public action_activity_parameters start_activity;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class start_activityResponse {
        /// <summary>
        /// The new status is in activity[0].status when result_code is 0. The example prints
        /// error_msg otherwise and does not touch the array.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("start_activity_response", Namespace="urn:toa:activity")]
        public activity_response start_activity_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class complete_activityRequest {
        /// <summary>
        /// The example calls complete right after start on the same activity, with a new user and a
        /// new HH:mm time taken from the clock again.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("complete_activity", Namespace="urn:toa:activity")]
        public action_activity_parameters complete_activity;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class complete_activityResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("complete_activity_response", Namespace="urn:toa:activity")]
        public activity_response complete_activity_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class suspend_activityRequest {
        /// <summary>
        /// suspend_activity sends the same three-field action payload as start and complete.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("suspend_activity", Namespace="urn:toa:activity")]
        public action_activity_parameters suspend_activity;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class suspend_activityResponse {
        /// <summary>
        /// Its result is read like any other activity action: result_code first, then activity[].
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("suspend_activity_response", Namespace="urn:toa:activity")]
        public activity_response suspend_activity_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class cancel_activityRequest {
        /// <summary>
        /// cancel_activity is another action on the shared action_activity_parameters type,
        /// differing from start only in its element name.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("cancel_activity", Namespace="urn:toa:activity")]
        public action_activity_parameters cancel_activity;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class cancel_activityResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("cancel_activity_response", Namespace="urn:toa:activity")]
        public activity_response cancel_activity_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class prework_activityRequest {
        /// <summary>
        /// prework_activity likewise carries only user, activity_id and time.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("prework_activity", Namespace="urn:toa:activity")]
        public action_activity_parameters prework_activity;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class prework_activityResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("prework_activity_response", Namespace="urn:toa:activity")]
        public activity_response prework_activity_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class delay_activityRequest {
        /// <summary>
        /// delay_activity is the one activity action with its own parameter type.
        /// delay_activity_parameters has a delay string where the other actions have time, and the
        /// activity class has a matching delay field.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("delay_activity", Namespace="urn:toa:activity")]
        public delay_activity_parameters delay_activity;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class delay_activityResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("delay_activity_response", Namespace="urn:toa:activity")]
        public activity_response delay_activity_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_activityRequest {
        /// <summary>
        /// get_activity takes only user and activity_id. The example reads the single activity at
        /// activity[0] of the reply and looks up its customer property there.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_activity", Namespace="urn:toa:activity")]
        public get_activity_parameters get_activity;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_activityResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_activity_response", Namespace="urn:toa:activity")]
        public activity_response get_activity_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class search_activitiesRequest {
        /// <summary>
        /// search_activities sends search_in, naming the field, and search_for, the value. It can
        /// also send a date_from/date_to range and paging through select_from/select_count. The
        /// example passes "resource_id" and the run's resource string.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("search_activities", Namespace="urn:toa:activity")]
        public search_activities_parameters search_activities;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class search_activitiesResponse {
        /// <summary>
        /// Search hits arrive in the same activity_response as a single get, so the example joins
        /// the returned ids from activity[] to print them.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("search_activities_response", Namespace="urn:toa:activity")]
        public activity_response search_activities_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_routeRequest {
        /// <summary>
        /// get_route asks by resource_id and date and gets back activity_response. That type
        /// carries route_start_time and route_end_time alongside activity[].
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_route", Namespace="urn:toa:activity")]
        public get_route_parameters get_route;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_routeResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_route_response", Namespace="urn:toa:activity")]
        public activity_response get_route_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class start_routeRequest {
        /// <summary>
        /// start_route carries resource_id, date and time for one resource's route.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("start_route", Namespace="urn:toa:activity")]
        public start_route_parameters start_route;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class start_routeResponse {
        /// <summary>
        /// Both route commands reply with simple_response only: a result_code and an error_msg,
        /// with no entity data to read back.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("start_route_response", Namespace="urn:toa:activity")]
        public simple_response start_route_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class end_routeRequest {
        /// <summary>
        /// end_route uses start_route_parameters, so it sends the same resource_id, date and time
        /// fields. Only the element name end_route separates it from a start.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("end_route", Namespace="urn:toa:activity")]
        public start_route_parameters end_route;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class end_routeResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("end_route_response", Namespace="urn:toa:activity")]
        public simple_response end_route_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class link_activitiesRequest {
        /// <summary>
        /// link_activities carries from_activity_id, to_activity_id and link_type. The example
        /// links the first created activity to the second with "start-after".
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("link_activities", Namespace="urn:toa:activity")]
        public link_activities_parameters link_activities;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class link_activitiesResponse {
        /// <summary>
        /// Linking returns only simple_response. The example shows "stored" for result_code 0 and
        /// error_msg for anything else.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("link_activities_response", Namespace="urn:toa:activity")]
        public simple_response link_activities_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class unlink_activitiesRequest {
        /// <summary>
        /// unlink_activities names a link by the same three fields, but in its own type,
        /// unlink_activities_parameters.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("unlink_activities", Namespace="urn:toa:activity")]
        public unlink_activities_parameters unlink_activities;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class unlink_activitiesResponse {
        /// <summary>
        /// The unlink reply is a bare result code and message, like the link reply.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("unlink_activities_response", Namespace="urn:toa:activity")]
        public simple_response unlink_activities_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_activity_linksRequest {
        /// <summary>
        /// get_activity_links asks by a single activity_id. The example passes the second activity,
        /// the one the link points to.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_activity_links", Namespace="urn:toa:activity")]
        public get_activity_links_parameters get_activity_links;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_activity_linksResponse {
        /// <summary>
        /// The dedicated reply type get_activity_links_response_element adds a link[] array to the
        /// result code. The example prints each entry as from, type and to.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_activity_links_response", Namespace="urn:toa:activity")]
        public get_activity_links_response_element get_activity_links_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_resource_inventory_listRequest {
        /// <summary>
        /// Inventory list and create calls come in resource and customer pairs. The resource calls
        /// key on resource_id, and the customer calls key on activity_id.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_resource_inventory_list", Namespace="urn:toa:activity")]
        public get_resource_inventory_list_parameters get_resource_inventory_list;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_resource_inventory_listResponse {
        /// <summary>
        /// Every inventory call except delete and exchange replies with inventory_response, which
        /// adds an inventory[] array to the result code.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_resource_inventory_list_response", Namespace="urn:toa:activity")]
        public inventory_response get_resource_inventory_list_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class create_resource_inventoryRequest {
        /// <summary>
        /// create_resource_inventory sends a resource_id next to a full inventory object.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("create_resource_inventory", Namespace="urn:toa:activity")]
        public create_resource_inventory_parameters create_resource_inventory;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class create_resource_inventoryResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("create_resource_inventory_response", Namespace="urn:toa:activity")]
        public inventory_response create_resource_inventory_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_customer_inventory_listRequest {
        /// <summary>
        /// The customer inventory list is asked for by activity_id, not by a customer id.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_customer_inventory_list", Namespace="urn:toa:activity")]
        public get_customer_inventory_list_parameters get_customer_inventory_list;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_customer_inventory_listResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_customer_inventory_list_response", Namespace="urn:toa:activity")]
        public inventory_response get_customer_inventory_list_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class create_customer_inventoryRequest {
        /// <summary>
        /// create_customer_inventory attaches the new inventory object to an activity_id instead of
        /// a resource.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("create_customer_inventory", Namespace="urn:toa:activity")]
        public create_customer_inventory_parameters create_customer_inventory;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class create_customer_inventoryResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("create_customer_inventory_response", Namespace="urn:toa:activity")]
        public inventory_response create_customer_inventory_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_inventoryRequest {
        /// <summary>
        /// get_inventory selects one item by inventory_id alone.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_inventory", Namespace="urn:toa:activity")]
        public get_inventory_parameters get_inventory;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_inventoryResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_inventory_response", Namespace="urn:toa:activity")]
        public inventory_response get_inventory_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class update_inventoryRequest {
        /// <summary>
        /// update_inventory sends an inventory_id together with a replacement inventory object.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("update_inventory", Namespace="urn:toa:activity")]
        public update_inventory_parameters update_inventory;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class update_inventoryResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("update_inventory_response", Namespace="urn:toa:activity")]
        public inventory_response update_inventory_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class install_inventoryRequest {
        /// <summary>
        /// install_inventory pairs an activity_id with the inventory_id to install there.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("install_inventory", Namespace="urn:toa:activity")]
        public install_inventory_parameters install_inventory;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class install_inventoryResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("install_inventory_response", Namespace="urn:toa:activity")]
        public inventory_response install_inventory_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class undo_install_inventoryRequest {
        /// <summary>
        /// undo_install_inventory carries deinstall_inventory_parameters, not
        /// install_inventory_parameters. The two types hold the same activity_id and inventory_id
        /// fields.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("undo_install_inventory", Namespace="urn:toa:activity")]
        public deinstall_inventory_parameters undo_install_inventory;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class undo_install_inventoryResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("undo_install_inventory_response", Namespace="urn:toa:activity")]
        public inventory_response undo_install_inventory_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class deinstall_inventoryRequest {
        /// <summary>
        /// deinstall_inventory and undo_deinstall_inventory also use
        /// deinstall_inventory_parameters. Three operations thus share one payload type and differ
        /// only in element name.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("deinstall_inventory", Namespace="urn:toa:activity")]
        public deinstall_inventory_parameters deinstall_inventory;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class deinstall_inventoryResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("deinstall_inventory_response", Namespace="urn:toa:activity")]
        public inventory_response deinstall_inventory_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class undo_deinstall_inventoryRequest {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("undo_deinstall_inventory", Namespace="urn:toa:activity")]
        public deinstall_inventory_parameters undo_deinstall_inventory;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class undo_deinstall_inventoryResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("undo_deinstall_inventory_response", Namespace="urn:toa:activity")]
        public inventory_response undo_deinstall_inventory_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class delete_inventoryRequest {
        /// <summary>
        /// delete_inventory needs only an inventory_id.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("delete_inventory", Namespace="urn:toa:activity")]
        public delete_inventory_parameters delete_inventory;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class delete_inventoryResponse {
        /// <summary>
        /// Unlike the other inventory calls, delete answers with simple_response, so there is no
        /// inventory array to read afterwards.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("delete_inventory_response", Namespace="urn:toa:activity")]
        public simple_response delete_inventory_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class exchange_inventoryRequest {
        /// <summary>
        /// exchange_inventory names two items in one request, install_inventory_id and
        /// deinstall_inventory_id, against a single activity_id.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("exchange_inventory", Namespace="urn:toa:activity")]
        public exchange_inventory_parameters exchange_inventory;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class exchange_inventoryResponse {
        /// <summary>
        /// exchange_inventory_response_element has the same inventory[] field as inventory_response
        /// but is a separate class, so code written for one does not accept the other.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("exchange_inventory_response", Namespace="urn:toa:activity")]
        public exchange_inventory_response_element exchange_inventory_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class create_resource_requestRequest {
        /// <summary>
        /// Request operations mirror the inventory ones at three levels: resource (resource_id),
        /// customer (activity_id) and inventory (inventory_id). Each create sends a request_type
        /// and a property list.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("create_resource_request", Namespace="urn:toa:activity")]
        public create_resource_request_parameters create_resource_request;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class create_resource_requestResponse {
        /// <summary>
        /// Every request create, list and get call replies with request_response and its request[]
        /// array.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("create_resource_request_response", Namespace="urn:toa:activity")]
        public request_response create_resource_request_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_resource_request_listRequest {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_resource_request_list", Namespace="urn:toa:activity")]
        public get_resource_request_list_parameters get_resource_request_list;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_resource_request_listResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_resource_request_list_response", Namespace="urn:toa:activity")]
        public request_response get_resource_request_list_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class create_customer_requestRequest {
        /// <summary>
        /// The customer-level request is filed against an activity_id.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("create_customer_request", Namespace="urn:toa:activity")]
        public create_customer_request_parameters create_customer_request;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class create_customer_requestResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("create_customer_request_response", Namespace="urn:toa:activity")]
        public request_response create_customer_request_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_customer_request_listRequest {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_customer_request_list", Namespace="urn:toa:activity")]
        public get_customer_request_list_parameters get_customer_request_list;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_customer_request_listResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_customer_request_list_response", Namespace="urn:toa:activity")]
        public request_response get_customer_request_list_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class create_inventory_requestRequest {
        /// <summary>
        /// The inventory-level request is filed against an inventory_id.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("create_inventory_request", Namespace="urn:toa:activity")]
        public create_inventory_request_parameters create_inventory_request;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class create_inventory_requestResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("create_inventory_request_response", Namespace="urn:toa:activity")]
        public request_response create_inventory_request_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_inventory_request_listRequest {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_inventory_request_list", Namespace="urn:toa:activity")]
        public get_inventory_request_list_parameters get_inventory_request_list;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_inventory_request_listResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_inventory_request_list_response", Namespace="urn:toa:activity")]
        public request_response get_inventory_request_list_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_requestRequest {
        /// <summary>
        /// get_request fetches one request by its request_id.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_request", Namespace="urn:toa:activity")]
        public get_request_parameters get_request;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_requestResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_request_response", Namespace="urn:toa:activity")]
        public request_response get_request_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class set_fileRequest {
        /// <summary>
        /// set_file uploads file_data with a name and mime type, addressed by the entity_id and
        /// property_id pair.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("set_file", Namespace="urn:toa:activity")]
        public set_file_parameters set_file;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class set_fileResponse {
        /// <summary>
        /// The upload is acknowledged with a bare result code and message.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("set_file_response", Namespace="urn:toa:activity")]
        public simple_response set_file_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_fileRequest {
        /// <summary>
        /// get_file addresses a file by the same entity_id and property_id pair that set_file used.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_file", Namespace="urn:toa:activity")]
        public get_file_parameters get_file;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_fileResponse {
        /// <summary>
        /// get_file_response_element returns the file name, mime type and bytes along with the
        /// result code.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_file_response", Namespace="urn:toa:activity")]
        public get_file_response_element get_file_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class delete_fileRequest {
        /// <summary>
        /// delete_file reuses get_file_parameters, since deleting is addressed by the same
        /// entity_id/property_id pair as fetching.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("delete_file", Namespace="urn:toa:activity")]
        public get_file_parameters delete_file;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class delete_fileResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("delete_file_response", Namespace="urn:toa:activity")]
        public simple_response delete_file_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class set_resource_preferencesRequest {
        /// <summary>
        /// set_resource_preferences sends an activity_id and a preference[] of
        /// resource_id/preference_type pairs.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("set_resource_preferences", Namespace="urn:toa:activity")]
        public set_resource_preferences_parameters set_resource_preferences;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class set_resource_preferencesResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("set_resource_preferences_response", Namespace="urn:toa:activity")]
        public simple_response set_resource_preferences_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_resource_preferencesRequest {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_resource_preferences", Namespace="urn:toa:activity")]
        public get_resource_preferences_parameters get_resource_preferences;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_resource_preferencesResponse {
        /// <summary>
        /// The reply class is named get_resource_preferences_response, the same as this field, and
        /// returns the preference[] list.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_resource_preferences_response", Namespace="urn:toa:activity")]
        public get_resource_preferences_response get_resource_preferences_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class set_required_inventoriesRequest {
        /// <summary>
        /// set_required_inventories sends an activity_id with required_inventory entries of type,
        /// model and quantity. It is answered with simple_response.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("set_required_inventories", Namespace="urn:toa:activity")]
        public set_required_inventories_parameters set_required_inventories;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class set_required_inventoriesResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("set_required_inventories_response", Namespace="urn:toa:activity")]
        public simple_response set_required_inventories_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_required_inventoriesRequest {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_required_inventories", Namespace="urn:toa:activity")]
        public get_required_inventories_parameters get_required_inventories;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_required_inventoriesResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_required_inventories_response", Namespace="urn:toa:activity")]
        public get_required_inventories_response get_required_inventories_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_activity_work_skillsRequest {
        /// <summary>
        /// get_activity_work_skills asks by activity_id and returns work_skill entries of label and
        /// required_level.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_activity_work_skills", Namespace="urn:toa:activity")]
        public get_activity_work_skills_parameters get_activity_work_skills;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_activity_work_skillsResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_activity_work_skills_response", Namespace="urn:toa:activity")]
        public get_activity_work_skills_response get_activity_work_skills_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_multiday_activitiesRequest {
        /// <summary>
        /// get_multiday_activities queries one resource_id over a date_from/date_to range.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_multiday_activities", Namespace="urn:toa:activity")]
        public get_multiday_activities_parameters get_multiday_activities;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_multiday_activitiesResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_multiday_activities_response", Namespace="urn:toa:activity")]
        public get_multiday_activities_response get_multiday_activities_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_multiday_activity_partsRequest {
        /// <summary>
        /// get_multiday_activity_parts takes the activity_id of a single multiday activity.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_multiday_activity_parts", Namespace="urn:toa:activity")]
        public get_multiday_activity_parts_parameters get_multiday_activity_parts;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_multiday_activity_partsResponse {
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_multiday_activity_parts_response", Namespace="urn:toa:activity")]
        public get_multiday_activity_parts_response get_multiday_activity_parts_response;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_activitiesRequest {
        /// <summary>
        /// get_activities accepts several resource ids, a date range, an optional filter_expression
        /// tree and paging numbers in one request.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_activities", Namespace="urn:toa:activity")]
        public get_activities_parameters get_activities;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class get_activitiesResponse {
        /// <summary>
        /// get_activities_response holds activity[] but not the route start and end times that
        /// activity_response carries.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        [XmlElement("get_activities_response", Namespace="urn:toa:activity")]
        public get_activities_response get_activities_response;
    }
}
