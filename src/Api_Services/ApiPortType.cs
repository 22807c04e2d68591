namespace Api_Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:toa:activity", ConfigurationName="ApiPortType")]
    public interface ApiPortType {
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message create_activity does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/create_activity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        create_activityResponse create_activity(create_activityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/create_activity", ReplyAction="*")]
        System.Threading.Tasks.Task<create_activityResponse> create_activityAsync(create_activityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message update_activity does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/update_activity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        update_activityResponse update_activity(update_activityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/update_activity", ReplyAction="*")]
        System.Threading.Tasks.Task<update_activityResponse> update_activityAsync(update_activityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message reopen_activity does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/reopen_activity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        reopen_activityResponse reopen_activity(reopen_activityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/reopen_activity", ReplyAction="*")]
        System.Threading.Tasks.Task<reopen_activityResponse> reopen_activityAsync(reopen_activityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message start_activity does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/start_activity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        start_activityResponse start_activity(start_activityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/start_activity", ReplyAction="*")]
        System.Threading.Tasks.Task<start_activityResponse> start_activityAsync(start_activityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message complete_activity does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/complete_activity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        complete_activityResponse complete_activity(complete_activityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/complete_activity", ReplyAction="*")]
        System.Threading.Tasks.Task<complete_activityResponse> complete_activityAsync(complete_activityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message suspend_activity does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/suspend_activity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        suspend_activityResponse suspend_activity(suspend_activityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/suspend_activity", ReplyAction="*")]
        System.Threading.Tasks.Task<suspend_activityResponse> suspend_activityAsync(suspend_activityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message cancel_activity does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/cancel_activity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        cancel_activityResponse cancel_activity(cancel_activityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/cancel_activity", ReplyAction="*")]
        System.Threading.Tasks.Task<cancel_activityResponse> cancel_activityAsync(cancel_activityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message prework_activity does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/prework_activity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        prework_activityResponse prework_activity(prework_activityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/prework_activity", ReplyAction="*")]
        System.Threading.Tasks.Task<prework_activityResponse> prework_activityAsync(prework_activityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message delay_activity does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/delay_activity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        delay_activityResponse delay_activity(delay_activityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/delay_activity", ReplyAction="*")]
        System.Threading.Tasks.Task<delay_activityResponse> delay_activityAsync(delay_activityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message get_activity does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_activity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        get_activityResponse get_activity(get_activityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_activity", ReplyAction="*")]
        System.Threading.Tasks.Task<get_activityResponse> get_activityAsync(get_activityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message search_activities does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/search_activities", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        search_activitiesResponse search_activities(search_activitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/search_activities", ReplyAction="*")]
        System.Threading.Tasks.Task<search_activitiesResponse> search_activitiesAsync(search_activitiesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message get_route does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_route", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        get_routeResponse get_route(get_routeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_route", ReplyAction="*")]
        System.Threading.Tasks.Task<get_routeResponse> get_routeAsync(get_routeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message start_route does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/start_route", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        start_routeResponse start_route(start_routeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/start_route", ReplyAction="*")]
        System.Threading.Tasks.Task<start_routeResponse> start_routeAsync(start_routeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message end_route does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/end_route", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        end_routeResponse end_route(end_routeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/end_route", ReplyAction="*")]
        System.Threading.Tasks.Task<end_routeResponse> end_routeAsync(end_routeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message link_activities does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/link_activities", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        link_activitiesResponse link_activities(link_activitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/link_activities", ReplyAction="*")]
        System.Threading.Tasks.Task<link_activitiesResponse> link_activitiesAsync(link_activitiesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message unlink_activities does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/unlink_activities", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        unlink_activitiesResponse unlink_activities(unlink_activitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/unlink_activities", ReplyAction="*")]
        System.Threading.Tasks.Task<unlink_activitiesResponse> unlink_activitiesAsync(unlink_activitiesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message get_activity_links does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_activity_links", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        get_activity_linksResponse get_activity_links(get_activity_linksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_activity_links", ReplyAction="*")]
        System.Threading.Tasks.Task<get_activity_linksResponse> get_activity_linksAsync(get_activity_linksRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message get_resource_inventory_list does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_resource_inventory_list", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        get_resource_inventory_listResponse get_resource_inventory_list(get_resource_inventory_listRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_resource_inventory_list", ReplyAction="*")]
        System.Threading.Tasks.Task<get_resource_inventory_listResponse> get_resource_inventory_listAsync(get_resource_inventory_listRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message create_resource_inventory does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/create_resource_inventory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        create_resource_inventoryResponse create_resource_inventory(create_resource_inventoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/create_resource_inventory", ReplyAction="*")]
        System.Threading.Tasks.Task<create_resource_inventoryResponse> create_resource_inventoryAsync(create_resource_inventoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message get_customer_inventory_list does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_customer_inventory_list", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        get_customer_inventory_listResponse get_customer_inventory_list(get_customer_inventory_listRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_customer_inventory_list", ReplyAction="*")]
        System.Threading.Tasks.Task<get_customer_inventory_listResponse> get_customer_inventory_listAsync(get_customer_inventory_listRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message create_customer_inventory does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/create_customer_inventory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        create_customer_inventoryResponse create_customer_inventory(create_customer_inventoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/create_customer_inventory", ReplyAction="*")]
        System.Threading.Tasks.Task<create_customer_inventoryResponse> create_customer_inventoryAsync(create_customer_inventoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message get_inventory does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_inventory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        get_inventoryResponse get_inventory(get_inventoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_inventory", ReplyAction="*")]
        System.Threading.Tasks.Task<get_inventoryResponse> get_inventoryAsync(get_inventoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message update_inventory does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/update_inventory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        update_inventoryResponse update_inventory(update_inventoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/update_inventory", ReplyAction="*")]
        System.Threading.Tasks.Task<update_inventoryResponse> update_inventoryAsync(update_inventoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message install_inventory does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/install_inventory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        install_inventoryResponse install_inventory(install_inventoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/install_inventory", ReplyAction="*")]
        System.Threading.Tasks.Task<install_inventoryResponse> install_inventoryAsync(install_inventoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message undo_install_inventory does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/undo_install_inventory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        undo_install_inventoryResponse undo_install_inventory(undo_install_inventoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/undo_install_inventory", ReplyAction="*")]
        System.Threading.Tasks.Task<undo_install_inventoryResponse> undo_install_inventoryAsync(undo_install_inventoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message deinstall_inventory does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/deinstall_inventory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        deinstall_inventoryResponse deinstall_inventory(deinstall_inventoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/deinstall_inventory", ReplyAction="*")]
        System.Threading.Tasks.Task<deinstall_inventoryResponse> deinstall_inventoryAsync(deinstall_inventoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message undo_deinstall_inventory does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/undo_deinstall_inventory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        undo_deinstall_inventoryResponse undo_deinstall_inventory(undo_deinstall_inventoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/undo_deinstall_inventory", ReplyAction="*")]
        System.Threading.Tasks.Task<undo_deinstall_inventoryResponse> undo_deinstall_inventoryAsync(undo_deinstall_inventoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message delete_inventory does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/delete_inventory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        delete_inventoryResponse delete_inventory(delete_inventoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/delete_inventory", ReplyAction="*")]
        System.Threading.Tasks.Task<delete_inventoryResponse> delete_inventoryAsync(delete_inventoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message exchange_inventory does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/exchange_inventory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        exchange_inventoryResponse exchange_inventory(exchange_inventoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/exchange_inventory", ReplyAction="*")]
        System.Threading.Tasks.Task<exchange_inventoryResponse> exchange_inventoryAsync(exchange_inventoryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message create_resource_request does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/create_resource_request", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        create_resource_requestResponse create_resource_request(create_resource_requestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/create_resource_request", ReplyAction="*")]
        System.Threading.Tasks.Task<create_resource_requestResponse> create_resource_requestAsync(create_resource_requestRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message get_resource_request_list does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_resource_request_list", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        get_resource_request_listResponse get_resource_request_list(get_resource_request_listRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_resource_request_list", ReplyAction="*")]
        System.Threading.Tasks.Task<get_resource_request_listResponse> get_resource_request_listAsync(get_resource_request_listRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message create_customer_request does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/create_customer_request", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        create_customer_requestResponse create_customer_request(create_customer_requestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/create_customer_request", ReplyAction="*")]
        System.Threading.Tasks.Task<create_customer_requestResponse> create_customer_requestAsync(create_customer_requestRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message get_customer_request_list does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_customer_request_list", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        get_customer_request_listResponse get_customer_request_list(get_customer_request_listRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_customer_request_list", ReplyAction="*")]
        System.Threading.Tasks.Task<get_customer_request_listResponse> get_customer_request_listAsync(get_customer_request_listRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message create_inventory_request does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/create_inventory_request", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        create_inventory_requestResponse create_inventory_request(create_inventory_requestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/create_inventory_request", ReplyAction="*")]
        System.Threading.Tasks.Task<create_inventory_requestResponse> create_inventory_requestAsync(create_inventory_requestRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message get_inventory_request_list does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_inventory_request_list", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        get_inventory_request_listResponse get_inventory_request_list(get_inventory_request_listRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_inventory_request_list", ReplyAction="*")]
        System.Threading.Tasks.Task<get_inventory_request_listResponse> get_inventory_request_listAsync(get_inventory_request_listRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message get_request does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_request", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        get_requestResponse get_request(get_requestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_request", ReplyAction="*")]
        System.Threading.Tasks.Task<get_requestResponse> get_requestAsync(get_requestRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message set_file does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/set_file", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        set_fileResponse set_file(set_fileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/set_file", ReplyAction="*")]
        System.Threading.Tasks.Task<set_fileResponse> set_fileAsync(set_fileRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message get_file does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_file", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        get_fileResponse get_file(get_fileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_file", ReplyAction="*")]
        System.Threading.Tasks.Task<get_fileResponse> get_fileAsync(get_fileRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message delete_file does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/delete_file", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        delete_fileResponse delete_file(delete_fileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/delete_file", ReplyAction="*")]
        System.Threading.Tasks.Task<delete_fileResponse> delete_fileAsync(delete_fileRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message set_resource_preferences does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/set_resource_preferences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        set_resource_preferencesResponse set_resource_preferences(set_resource_preferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/set_resource_preferences", ReplyAction="*")]
        System.Threading.Tasks.Task<set_resource_preferencesResponse> set_resource_preferencesAsync(set_resource_preferencesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message get_resource_preferences does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_resource_preferences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        get_resource_preferencesResponse get_resource_preferences(get_resource_preferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_resource_preferences", ReplyAction="*")]
        System.Threading.Tasks.Task<get_resource_preferencesResponse> get_resource_preferencesAsync(get_resource_preferencesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message set_required_inventories does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/set_required_inventories", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        set_required_inventoriesResponse set_required_inventories(set_required_inventoriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/set_required_inventories", ReplyAction="*")]
        System.Threading.Tasks.Task<set_required_inventoriesResponse> set_required_inventoriesAsync(set_required_inventoriesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message get_required_inventories does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_required_inventories", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        get_required_inventoriesResponse get_required_inventories(get_required_inventoriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_required_inventories", ReplyAction="*")]
        System.Threading.Tasks.Task<get_required_inventoriesResponse> get_required_inventoriesAsync(get_required_inventoriesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message get_activity_work_skills does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_activity_work_skills", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        get_activity_work_skillsResponse get_activity_work_skills(get_activity_work_skillsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_activity_work_skills", ReplyAction="*")]
        System.Threading.Tasks.Task<get_activity_work_skillsResponse> get_activity_work_skillsAsync(get_activity_work_skillsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message get_multiday_activities does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_multiday_activities", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        get_multiday_activitiesResponse get_multiday_activities(get_multiday_activitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_multiday_activities", ReplyAction="*")]
        System.Threading.Tasks.Task<get_multiday_activitiesResponse> get_multiday_activitiesAsync(get_multiday_activitiesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message get_multiday_activity_parts does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_multiday_activity_parts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        get_multiday_activity_partsResponse get_multiday_activity_parts(get_multiday_activity_partsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_multiday_activity_parts", ReplyAction="*")]
        System.Threading.Tasks.Task<get_multiday_activity_partsResponse> get_multiday_activity_partsAsync(get_multiday_activity_partsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (urn:toa:activity) of message get_activities does not match the default value ()
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_activities", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        get_activitiesResponse get_activities(get_activitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="activity/get_activities", ReplyAction="*")]
        System.Threading.Tasks.Task<get_activitiesResponse> get_activitiesAsync(get_activitiesRequest request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:toa:activity", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":collation")]
        collation,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":field")]
        field,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":group")]
        group,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":group_operator")]
        group_operator,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":ignore_case")]
        ignore_case,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":operator")]
        @operator,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":value")]
        value,
    }
}
