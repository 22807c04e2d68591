namespace RALLETRA {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Threading.Tasks;
    using System.ComponentModel;
    using System.ServiceModel;
    using Api_Services;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ApiPortTypeClient : System.ServiceModel.ClientBase<ApiPortType>, ApiPortType {
        
        public ApiPortTypeClient() {
        }
        
        public ApiPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ApiPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ApiPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ApiPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        create_activityResponse ApiPortType.create_activity(create_activityRequest request) {
            return base.Channel.create_activity(request);
        }
        
        public activity_response create_activity(create_activity_parameters create_activity1) {
            create_activityRequest inValue = new create_activityRequest();
            inValue.create_activity = create_activity1;
            create_activityResponse retVal = ((ApiPortType)(this)).create_activity(inValue);
            return retVal.create_activity_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<create_activityResponse> ApiPortType.create_activityAsync(create_activityRequest request) {
            return base.Channel.create_activityAsync(request);
        }
        
        public System.Threading.Tasks.Task<create_activityResponse> create_activityAsync(create_activity_parameters create_activity) {
            create_activityRequest inValue = new create_activityRequest();
            inValue.create_activity = create_activity;
            return ((ApiPortType)(this)).create_activityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        update_activityResponse ApiPortType.update_activity(update_activityRequest request) {
            return base.Channel.update_activity(request);
        }
        
        public activity_response update_activity(update_activity_parameters update_activity1) {
            update_activityRequest inValue = new update_activityRequest();
            inValue.update_activity = update_activity1;
            update_activityResponse retVal = ((ApiPortType)(this)).update_activity(inValue);
            return retVal.update_activity_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<update_activityResponse> ApiPortType.update_activityAsync(update_activityRequest request) {
            return base.Channel.update_activityAsync(request);
        }
        
        public System.Threading.Tasks.Task<update_activityResponse> update_activityAsync(update_activity_parameters update_activity) {
            update_activityRequest inValue = new update_activityRequest();
            inValue.update_activity = update_activity;
            return ((ApiPortType)(this)).update_activityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        reopen_activityResponse ApiPortType.reopen_activity(reopen_activityRequest request) {
            return base.Channel.reopen_activity(request);
        }
        
        public activity_response reopen_activity(update_activity_parameters reopen_activity1) {
            reopen_activityRequest inValue = new reopen_activityRequest();
            inValue.reopen_activity = reopen_activity1;
            reopen_activityResponse retVal = ((ApiPortType)(this)).reopen_activity(inValue);
            return retVal.reopen_activity_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<reopen_activityResponse> ApiPortType.reopen_activityAsync(reopen_activityRequest request) {
            return base.Channel.reopen_activityAsync(request);
        }
        
        public System.Threading.Tasks.Task<reopen_activityResponse> reopen_activityAsync(update_activity_parameters reopen_activity) {
            reopen_activityRequest inValue = new reopen_activityRequest();
            inValue.reopen_activity = reopen_activity;
            return ((ApiPortType)(this)).reopen_activityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        start_activityResponse ApiPortType.start_activity(start_activityRequest request) {
            return base.Channel.start_activity(request);
        }
        
        public activity_response start_activity(action_activity_parameters start_activity1) {
            start_activityRequest inValue = new start_activityRequest();
            inValue.start_activity = start_activity1;
            start_activityResponse retVal = ((ApiPortType)(this)).start_activity(inValue);
            return retVal.start_activity_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<start_activityResponse> ApiPortType.start_activityAsync(start_activityRequest request) {
            return base.Channel.start_activityAsync(request);
        }
        
        public System.Threading.Tasks.Task<start_activityResponse> start_activityAsync(action_activity_parameters start_activity) {
            start_activityRequest inValue = new start_activityRequest();
            inValue.start_activity = start_activity;
            return ((ApiPortType)(this)).start_activityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        complete_activityResponse ApiPortType.complete_activity(complete_activityRequest request) {
            return base.Channel.complete_activity(request);
        }
        
        public activity_response complete_activity(action_activity_parameters complete_activity1) {
            complete_activityRequest inValue = new complete_activityRequest();
            inValue.complete_activity = complete_activity1;
            complete_activityResponse retVal = ((ApiPortType)(this)).complete_activity(inValue);
            return retVal.complete_activity_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<complete_activityResponse> ApiPortType.complete_activityAsync(complete_activityRequest request) {
            return base.Channel.complete_activityAsync(request);
        }
        
        public System.Threading.Tasks.Task<complete_activityResponse> complete_activityAsync(action_activity_parameters complete_activity) {
            complete_activityRequest inValue = new complete_activityRequest();
            inValue.complete_activity = complete_activity;
            return ((ApiPortType)(this)).complete_activityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        suspend_activityResponse ApiPortType.suspend_activity(suspend_activityRequest request) {
            return base.Channel.suspend_activity(request);
        }
        
        public activity_response suspend_activity(action_activity_parameters suspend_activity1) {
            suspend_activityRequest inValue = new suspend_activityRequest();
            inValue.suspend_activity = suspend_activity1;
            suspend_activityResponse retVal = ((ApiPortType)(this)).suspend_activity(inValue);
            return retVal.suspend_activity_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<suspend_activityResponse> ApiPortType.suspend_activityAsync(suspend_activityRequest request) {
            return base.Channel.suspend_activityAsync(request);
        }
        
        public System.Threading.Tasks.Task<suspend_activityResponse> suspend_activityAsync(action_activity_parameters suspend_activity) {
            suspend_activityRequest inValue = new suspend_activityRequest();
            inValue.suspend_activity = suspend_activity;
            return ((ApiPortType)(this)).suspend_activityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cancel_activityResponse ApiPortType.cancel_activity(cancel_activityRequest request) {
            return base.Channel.cancel_activity(request);
        }
        
        public activity_response cancel_activity(action_activity_parameters cancel_activity1) {
            cancel_activityRequest inValue = new cancel_activityRequest();
            inValue.cancel_activity = cancel_activity1;
            cancel_activityResponse retVal = ((ApiPortType)(this)).cancel_activity(inValue);
            return retVal.cancel_activity_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<cancel_activityResponse> ApiPortType.cancel_activityAsync(cancel_activityRequest request) {
            return base.Channel.cancel_activityAsync(request);
        }
        
        public System.Threading.Tasks.Task<cancel_activityResponse> cancel_activityAsync(action_activity_parameters cancel_activity) {
            cancel_activityRequest inValue = new cancel_activityRequest();
            inValue.cancel_activity = cancel_activity;
            return ((ApiPortType)(this)).cancel_activityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        prework_activityResponse ApiPortType.prework_activity(prework_activityRequest request) {
            return base.Channel.prework_activity(request);
        }
        
        public activity_response prework_activity(action_activity_parameters prework_activity1) {
            prework_activityRequest inValue = new prework_activityRequest();
            inValue.prework_activity = prework_activity1;
            prework_activityResponse retVal = ((ApiPortType)(this)).prework_activity(inValue);
            return retVal.prework_activity_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<prework_activityResponse> ApiPortType.prework_activityAsync(prework_activityRequest request) {
            return base.Channel.prework_activityAsync(request);
        }
        
        public System.Threading.Tasks.Task<prework_activityResponse> prework_activityAsync(action_activity_parameters prework_activity) {
            prework_activityRequest inValue = new prework_activityRequest();
            inValue.prework_activity = prework_activity;
            return ((ApiPortType)(this)).prework_activityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        delay_activityResponse ApiPortType.delay_activity(delay_activityRequest request) {
            return base.Channel.delay_activity(request);
        }
        
        public activity_response delay_activity(delay_activity_parameters delay_activity1) {
            delay_activityRequest inValue = new delay_activityRequest();
            inValue.delay_activity = delay_activity1;
            delay_activityResponse retVal = ((ApiPortType)(this)).delay_activity(inValue);
            return retVal.delay_activity_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<delay_activityResponse> ApiPortType.delay_activityAsync(delay_activityRequest request) {
            return base.Channel.delay_activityAsync(request);
        }
        
        public System.Threading.Tasks.Task<delay_activityResponse> delay_activityAsync(delay_activity_parameters delay_activity) {
            delay_activityRequest inValue = new delay_activityRequest();
            inValue.delay_activity = delay_activity;
            return ((ApiPortType)(this)).delay_activityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        get_activityResponse ApiPortType.get_activity(get_activityRequest request) {
            return base.Channel.get_activity(request);
        }
        
        public activity_response get_activity(get_activity_parameters get_activity1) {
            get_activityRequest inValue = new get_activityRequest();
            inValue.get_activity = get_activity1;
            get_activityResponse retVal = ((ApiPortType)(this)).get_activity(inValue);
            return retVal.get_activity_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<get_activityResponse> ApiPortType.get_activityAsync(get_activityRequest request) {
            return base.Channel.get_activityAsync(request);
        }
        
        public System.Threading.Tasks.Task<get_activityResponse> get_activityAsync(get_activity_parameters get_activity) {
            get_activityRequest inValue = new get_activityRequest();
            inValue.get_activity = get_activity;
            return ((ApiPortType)(this)).get_activityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        search_activitiesResponse ApiPortType.search_activities(search_activitiesRequest request) {
            return base.Channel.search_activities(request);
        }
        
        public activity_response search_activities(search_activities_parameters search_activities1) {
            search_activitiesRequest inValue = new search_activitiesRequest();
            inValue.search_activities = search_activities1;
            search_activitiesResponse retVal = ((ApiPortType)(this)).search_activities(inValue);
            return retVal.search_activities_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<search_activitiesResponse> ApiPortType.search_activitiesAsync(search_activitiesRequest request) {
            return base.Channel.search_activitiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<search_activitiesResponse> search_activitiesAsync(search_activities_parameters search_activities) {
            search_activitiesRequest inValue = new search_activitiesRequest();
            inValue.search_activities = search_activities;
            return ((ApiPortType)(this)).search_activitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        get_routeResponse ApiPortType.get_route(get_routeRequest request) {
            return base.Channel.get_route(request);
        }
        
        public activity_response get_route(get_route_parameters get_route1) {
            get_routeRequest inValue = new get_routeRequest();
            inValue.get_route = get_route1;
            get_routeResponse retVal = ((ApiPortType)(this)).get_route(inValue);
            return retVal.get_route_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<get_routeResponse> ApiPortType.get_routeAsync(get_routeRequest request) {
            return base.Channel.get_routeAsync(request);
        }
        
        public System.Threading.Tasks.Task<get_routeResponse> get_routeAsync(get_route_parameters get_route) {
            get_routeRequest inValue = new get_routeRequest();
            inValue.get_route = get_route;
            return ((ApiPortType)(this)).get_routeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        start_routeResponse ApiPortType.start_route(start_routeRequest request) {
            return base.Channel.start_route(request);
        }
        
        public simple_response start_route(start_route_parameters start_route1) {
            start_routeRequest inValue = new start_routeRequest();
            inValue.start_route = start_route1;
            start_routeResponse retVal = ((ApiPortType)(this)).start_route(inValue);
            return retVal.start_route_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<start_routeResponse> ApiPortType.start_routeAsync(start_routeRequest request) {
            return base.Channel.start_routeAsync(request);
        }
        
        public System.Threading.Tasks.Task<start_routeResponse> start_routeAsync(start_route_parameters start_route) {
            start_routeRequest inValue = new start_routeRequest();
            inValue.start_route = start_route;
            return ((ApiPortType)(this)).start_routeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        end_routeResponse ApiPortType.end_route(end_routeRequest request) {
            return base.Channel.end_route(request);
        }
        
        public simple_response end_route(start_route_parameters end_route1) {
            end_routeRequest inValue = new end_routeRequest();
            inValue.end_route = end_route1;
            end_routeResponse retVal = ((ApiPortType)(this)).end_route(inValue);
            return retVal.end_route_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<end_routeResponse> ApiPortType.end_routeAsync(end_routeRequest request) {
            return base.Channel.end_routeAsync(request);
        }
        
        public System.Threading.Tasks.Task<end_routeResponse> end_routeAsync(start_route_parameters end_route) {
            end_routeRequest inValue = new end_routeRequest();
            inValue.end_route = end_route;
            return ((ApiPortType)(this)).end_routeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        link_activitiesResponse ApiPortType.link_activities(link_activitiesRequest request) {
            return base.Channel.link_activities(request);
        }
        
        public simple_response link_activities(link_activities_parameters link_activities1) {
            link_activitiesRequest inValue = new link_activitiesRequest();
            inValue.link_activities = link_activities1;
            link_activitiesResponse retVal = ((ApiPortType)(this)).link_activities(inValue);
            return retVal.link_activities_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<link_activitiesResponse> ApiPortType.link_activitiesAsync(link_activitiesRequest request) {
            return base.Channel.link_activitiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<link_activitiesResponse> link_activitiesAsync(link_activities_parameters link_activities) {
            link_activitiesRequest inValue = new link_activitiesRequest();
            inValue.link_activities = link_activities;
            return ((ApiPortType)(this)).link_activitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unlink_activitiesResponse ApiPortType.unlink_activities(unlink_activitiesRequest request) {
            return base.Channel.unlink_activities(request);
        }
        
        public simple_response unlink_activities(unlink_activities_parameters unlink_activities1) {
            unlink_activitiesRequest inValue = new unlink_activitiesRequest();
            inValue.unlink_activities = unlink_activities1;
            unlink_activitiesResponse retVal = ((ApiPortType)(this)).unlink_activities(inValue);
            return retVal.unlink_activities_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<unlink_activitiesResponse> ApiPortType.unlink_activitiesAsync(unlink_activitiesRequest request) {
            return base.Channel.unlink_activitiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<unlink_activitiesResponse> unlink_activitiesAsync(unlink_activities_parameters unlink_activities) {
            unlink_activitiesRequest inValue = new unlink_activitiesRequest();
            inValue.unlink_activities = unlink_activities;
            return ((ApiPortType)(this)).unlink_activitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        get_activity_linksResponse ApiPortType.get_activity_links(get_activity_linksRequest request) {
            return base.Channel.get_activity_links(request);
        }
        
        public get_activity_links_response_element get_activity_links(get_activity_links_parameters get_activity_links1) {
            get_activity_linksRequest inValue = new get_activity_linksRequest();
            inValue.get_activity_links = get_activity_links1;
            get_activity_linksResponse retVal = ((ApiPortType)(this)).get_activity_links(inValue);
            return retVal.get_activity_links_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<get_activity_linksResponse> ApiPortType.get_activity_linksAsync(get_activity_linksRequest request) {
            return base.Channel.get_activity_linksAsync(request);
        }
        
        public System.Threading.Tasks.Task<get_activity_linksResponse> get_activity_linksAsync(get_activity_links_parameters get_activity_links) {
            get_activity_linksRequest inValue = new get_activity_linksRequest();
            inValue.get_activity_links = get_activity_links;
            return ((ApiPortType)(this)).get_activity_linksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        get_resource_inventory_listResponse ApiPortType.get_resource_inventory_list(get_resource_inventory_listRequest request) {
            return base.Channel.get_resource_inventory_list(request);
        }
        
        public inventory_response get_resource_inventory_list(get_resource_inventory_list_parameters get_resource_inventory_list1) {
            get_resource_inventory_listRequest inValue = new get_resource_inventory_listRequest();
            inValue.get_resource_inventory_list = get_resource_inventory_list1;
            get_resource_inventory_listResponse retVal = ((ApiPortType)(this)).get_resource_inventory_list(inValue);
            return retVal.get_resource_inventory_list_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<get_resource_inventory_listResponse> ApiPortType.get_resource_inventory_listAsync(get_resource_inventory_listRequest request) {
            return base.Channel.get_resource_inventory_listAsync(request);
        }
        
        public System.Threading.Tasks.Task<get_resource_inventory_listResponse> get_resource_inventory_listAsync(get_resource_inventory_list_parameters get_resource_inventory_list) {
            get_resource_inventory_listRequest inValue = new get_resource_inventory_listRequest();
            inValue.get_resource_inventory_list = get_resource_inventory_list;
            return ((ApiPortType)(this)).get_resource_inventory_listAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        create_resource_inventoryResponse ApiPortType.create_resource_inventory(create_resource_inventoryRequest request) {
            return base.Channel.create_resource_inventory(request);
        }
        
        public inventory_response create_resource_inventory(create_resource_inventory_parameters create_resource_inventory1) {
            create_resource_inventoryRequest inValue = new create_resource_inventoryRequest();
            inValue.create_resource_inventory = create_resource_inventory1;
            create_resource_inventoryResponse retVal = ((ApiPortType)(this)).create_resource_inventory(inValue);
            return retVal.create_resource_inventory_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<create_resource_inventoryResponse> ApiPortType.create_resource_inventoryAsync(create_resource_inventoryRequest request) {
            return base.Channel.create_resource_inventoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<create_resource_inventoryResponse> create_resource_inventoryAsync(create_resource_inventory_parameters create_resource_inventory) {
            create_resource_inventoryRequest inValue = new create_resource_inventoryRequest();
            inValue.create_resource_inventory = create_resource_inventory;
            return ((ApiPortType)(this)).create_resource_inventoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        get_customer_inventory_listResponse ApiPortType.get_customer_inventory_list(get_customer_inventory_listRequest request) {
            return base.Channel.get_customer_inventory_list(request);
        }
        
        public inventory_response get_customer_inventory_list(get_customer_inventory_list_parameters get_customer_inventory_list1) {
            get_customer_inventory_listRequest inValue = new get_customer_inventory_listRequest();
            inValue.get_customer_inventory_list = get_customer_inventory_list1;
            get_customer_inventory_listResponse retVal = ((ApiPortType)(this)).get_customer_inventory_list(inValue);
            return retVal.get_customer_inventory_list_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<get_customer_inventory_listResponse> ApiPortType.get_customer_inventory_listAsync(get_customer_inventory_listRequest request) {
            return base.Channel.get_customer_inventory_listAsync(request);
        }
        
        public System.Threading.Tasks.Task<get_customer_inventory_listResponse> get_customer_inventory_listAsync(get_customer_inventory_list_parameters get_customer_inventory_list) {
            get_customer_inventory_listRequest inValue = new get_customer_inventory_listRequest();
            inValue.get_customer_inventory_list = get_customer_inventory_list;
            return ((ApiPortType)(this)).get_customer_inventory_listAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        create_customer_inventoryResponse ApiPortType.create_customer_inventory(create_customer_inventoryRequest request) {
            return base.Channel.create_customer_inventory(request);
        }
        
        public inventory_response create_customer_inventory(create_customer_inventory_parameters create_customer_inventory1) {
            create_customer_inventoryRequest inValue = new create_customer_inventoryRequest();
            inValue.create_customer_inventory = create_customer_inventory1;
            create_customer_inventoryResponse retVal = ((ApiPortType)(this)).create_customer_inventory(inValue);
            return retVal.create_customer_inventory_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<create_customer_inventoryResponse> ApiPortType.create_customer_inventoryAsync(create_customer_inventoryRequest request) {
            return base.Channel.create_customer_inventoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<create_customer_inventoryResponse> create_customer_inventoryAsync(create_customer_inventory_parameters create_customer_inventory) {
            create_customer_inventoryRequest inValue = new create_customer_inventoryRequest();
            inValue.create_customer_inventory = create_customer_inventory;
            return ((ApiPortType)(this)).create_customer_inventoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        get_inventoryResponse ApiPortType.get_inventory(get_inventoryRequest request) {
            return base.Channel.get_inventory(request);
        }
        
        public inventory_response get_inventory(get_inventory_parameters get_inventory1) {
            get_inventoryRequest inValue = new get_inventoryRequest();
            inValue.get_inventory = get_inventory1;
            get_inventoryResponse retVal = ((ApiPortType)(this)).get_inventory(inValue);
            return retVal.get_inventory_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<get_inventoryResponse> ApiPortType.get_inventoryAsync(get_inventoryRequest request) {
            return base.Channel.get_inventoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<get_inventoryResponse> get_inventoryAsync(get_inventory_parameters get_inventory) {
            get_inventoryRequest inValue = new get_inventoryRequest();
            inValue.get_inventory = get_inventory;
            return ((ApiPortType)(this)).get_inventoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        update_inventoryResponse ApiPortType.update_inventory(update_inventoryRequest request) {
            return base.Channel.update_inventory(request);
        }
        
        public inventory_response update_inventory(update_inventory_parameters update_inventory1) {
            update_inventoryRequest inValue = new update_inventoryRequest();
            inValue.update_inventory = update_inventory1;
            update_inventoryResponse retVal = ((ApiPortType)(this)).update_inventory(inValue);
            return retVal.update_inventory_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<update_inventoryResponse> ApiPortType.update_inventoryAsync(update_inventoryRequest request) {
            return base.Channel.update_inventoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<update_inventoryResponse> update_inventoryAsync(update_inventory_parameters update_inventory) {
            update_inventoryRequest inValue = new update_inventoryRequest();
            inValue.update_inventory = update_inventory;
            return ((ApiPortType)(this)).update_inventoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        install_inventoryResponse ApiPortType.install_inventory(install_inventoryRequest request) {
            return base.Channel.install_inventory(request);
        }
        
        public inventory_response install_inventory(install_inventory_parameters install_inventory1) {
            install_inventoryRequest inValue = new install_inventoryRequest();
            inValue.install_inventory = install_inventory1;
            install_inventoryResponse retVal = ((ApiPortType)(this)).install_inventory(inValue);
            return retVal.install_inventory_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<install_inventoryResponse> ApiPortType.install_inventoryAsync(install_inventoryRequest request) {
            return base.Channel.install_inventoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<install_inventoryResponse> install_inventoryAsync(install_inventory_parameters install_inventory) {
            install_inventoryRequest inValue = new install_inventoryRequest();
            inValue.install_inventory = install_inventory;
            return ((ApiPortType)(this)).install_inventoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        undo_install_inventoryResponse ApiPortType.undo_install_inventory(undo_install_inventoryRequest request) {
            return base.Channel.undo_install_inventory(request);
        }
        
        public inventory_response undo_install_inventory(deinstall_inventory_parameters undo_install_inventory1) {
            undo_install_inventoryRequest inValue = new undo_install_inventoryRequest();
            inValue.undo_install_inventory = undo_install_inventory1;
            undo_install_inventoryResponse retVal = ((ApiPortType)(this)).undo_install_inventory(inValue);
            return retVal.undo_install_inventory_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<undo_install_inventoryResponse> ApiPortType.undo_install_inventoryAsync(undo_install_inventoryRequest request) {
            return base.Channel.undo_install_inventoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<undo_install_inventoryResponse> undo_install_inventoryAsync(deinstall_inventory_parameters undo_install_inventory) {
            undo_install_inventoryRequest inValue = new undo_install_inventoryRequest();
            inValue.undo_install_inventory = undo_install_inventory;
            return ((ApiPortType)(this)).undo_install_inventoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deinstall_inventoryResponse ApiPortType.deinstall_inventory(deinstall_inventoryRequest request) {
            return base.Channel.deinstall_inventory(request);
        }
        
        public inventory_response deinstall_inventory(deinstall_inventory_parameters deinstall_inventory1) {
            deinstall_inventoryRequest inValue = new deinstall_inventoryRequest();
            inValue.deinstall_inventory = deinstall_inventory1;
            deinstall_inventoryResponse retVal = ((ApiPortType)(this)).deinstall_inventory(inValue);
            return retVal.deinstall_inventory_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deinstall_inventoryResponse> ApiPortType.deinstall_inventoryAsync(deinstall_inventoryRequest request) {
            return base.Channel.deinstall_inventoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<deinstall_inventoryResponse> deinstall_inventoryAsync(deinstall_inventory_parameters deinstall_inventory) {
            deinstall_inventoryRequest inValue = new deinstall_inventoryRequest();
            inValue.deinstall_inventory = deinstall_inventory;
            return ((ApiPortType)(this)).deinstall_inventoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        undo_deinstall_inventoryResponse ApiPortType.undo_deinstall_inventory(undo_deinstall_inventoryRequest request) {
            return base.Channel.undo_deinstall_inventory(request);
        }
        
        public inventory_response undo_deinstall_inventory(deinstall_inventory_parameters undo_deinstall_inventory1) {
            undo_deinstall_inventoryRequest inValue = new undo_deinstall_inventoryRequest();
            inValue.undo_deinstall_inventory = undo_deinstall_inventory1;
            undo_deinstall_inventoryResponse retVal = ((ApiPortType)(this)).undo_deinstall_inventory(inValue);
            return retVal.undo_deinstall_inventory_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<undo_deinstall_inventoryResponse> ApiPortType.undo_deinstall_inventoryAsync(undo_deinstall_inventoryRequest request) {
            return base.Channel.undo_deinstall_inventoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<undo_deinstall_inventoryResponse> undo_deinstall_inventoryAsync(deinstall_inventory_parameters undo_deinstall_inventory) {
            undo_deinstall_inventoryRequest inValue = new undo_deinstall_inventoryRequest();
            inValue.undo_deinstall_inventory = undo_deinstall_inventory;
            return ((ApiPortType)(this)).undo_deinstall_inventoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        delete_inventoryResponse ApiPortType.delete_inventory(delete_inventoryRequest request) {
            return base.Channel.delete_inventory(request);
        }
        
        public simple_response delete_inventory(delete_inventory_parameters delete_inventory1) {
            delete_inventoryRequest inValue = new delete_inventoryRequest();
            inValue.delete_inventory = delete_inventory1;
            delete_inventoryResponse retVal = ((ApiPortType)(this)).delete_inventory(inValue);
            return retVal.delete_inventory_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<delete_inventoryResponse> ApiPortType.delete_inventoryAsync(delete_inventoryRequest request) {
            return base.Channel.delete_inventoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<delete_inventoryResponse> delete_inventoryAsync(delete_inventory_parameters delete_inventory) {
            delete_inventoryRequest inValue = new delete_inventoryRequest();
            inValue.delete_inventory = delete_inventory;
            return ((ApiPortType)(this)).delete_inventoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        exchange_inventoryResponse ApiPortType.exchange_inventory(exchange_inventoryRequest request) {
            return base.Channel.exchange_inventory(request);
        }
        
        public exchange_inventory_response_element exchange_inventory(exchange_inventory_parameters exchange_inventory1) {
            exchange_inventoryRequest inValue = new exchange_inventoryRequest();
            inValue.exchange_inventory = exchange_inventory1;
            exchange_inventoryResponse retVal = ((ApiPortType)(this)).exchange_inventory(inValue);
            return retVal.exchange_inventory_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<exchange_inventoryResponse> ApiPortType.exchange_inventoryAsync(exchange_inventoryRequest request) {
            return base.Channel.exchange_inventoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<exchange_inventoryResponse> exchange_inventoryAsync(exchange_inventory_parameters exchange_inventory) {
            exchange_inventoryRequest inValue = new exchange_inventoryRequest();
            inValue.exchange_inventory = exchange_inventory;
            return ((ApiPortType)(this)).exchange_inventoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        create_resource_requestResponse ApiPortType.create_resource_request(create_resource_requestRequest request) {
            return base.Channel.create_resource_request(request);
        }
        
        public request_response create_resource_request(create_resource_request_parameters create_resource_request1) {
            create_resource_requestRequest inValue = new create_resource_requestRequest();
            inValue.create_resource_request = create_resource_request1;
            create_resource_requestResponse retVal = ((ApiPortType)(this)).create_resource_request(inValue);
            return retVal.create_resource_request_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<create_resource_requestResponse> ApiPortType.create_resource_requestAsync(create_resource_requestRequest request) {
            return base.Channel.create_resource_requestAsync(request);
        }
        
        public System.Threading.Tasks.Task<create_resource_requestResponse> create_resource_requestAsync(create_resource_request_parameters create_resource_request) {
            create_resource_requestRequest inValue = new create_resource_requestRequest();
            inValue.create_resource_request = create_resource_request;
            return ((ApiPortType)(this)).create_resource_requestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        get_resource_request_listResponse ApiPortType.get_resource_request_list(get_resource_request_listRequest request) {
            return base.Channel.get_resource_request_list(request);
        }
        
        public request_response get_resource_request_list(get_resource_request_list_parameters get_resource_request_list1) {
            get_resource_request_listRequest inValue = new get_resource_request_listRequest();
            inValue.get_resource_request_list = get_resource_request_list1;
            get_resource_request_listResponse retVal = ((ApiPortType)(this)).get_resource_request_list(inValue);
            return retVal.get_resource_request_list_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<get_resource_request_listResponse> ApiPortType.get_resource_request_listAsync(get_resource_request_listRequest request) {
            return base.Channel.get_resource_request_listAsync(request);
        }
        
        public System.Threading.Tasks.Task<get_resource_request_listResponse> get_resource_request_listAsync(get_resource_request_list_parameters get_resource_request_list) {
            get_resource_request_listRequest inValue = new get_resource_request_listRequest();
            inValue.get_resource_request_list = get_resource_request_list;
            return ((ApiPortType)(this)).get_resource_request_listAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        create_customer_requestResponse ApiPortType.create_customer_request(create_customer_requestRequest request) {
            return base.Channel.create_customer_request(request);
        }
        
        public request_response create_customer_request(create_customer_request_parameters create_customer_request1) {
            create_customer_requestRequest inValue = new create_customer_requestRequest();
            inValue.create_customer_request = create_customer_request1;
            create_customer_requestResponse retVal = ((ApiPortType)(this)).create_customer_request(inValue);
            return retVal.create_customer_request_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<create_customer_requestResponse> ApiPortType.create_customer_requestAsync(create_customer_requestRequest request) {
            return base.Channel.create_customer_requestAsync(request);
        }
        
        public System.Threading.Tasks.Task<create_customer_requestResponse> create_customer_requestAsync(create_customer_request_parameters create_customer_request) {
            create_customer_requestRequest inValue = new create_customer_requestRequest();
            inValue.create_customer_request = create_customer_request;
            return ((ApiPortType)(this)).create_customer_requestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        get_customer_request_listResponse ApiPortType.get_customer_request_list(get_customer_request_listRequest request) {
            return base.Channel.get_customer_request_list(request);
        }
        
        public request_response get_customer_request_list(get_customer_request_list_parameters get_customer_request_list1) {
            get_customer_request_listRequest inValue = new get_customer_request_listRequest();
            inValue.get_customer_request_list = get_customer_request_list1;
            get_customer_request_listResponse retVal = ((ApiPortType)(this)).get_customer_request_list(inValue);
            return retVal.get_customer_request_list_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<get_customer_request_listResponse> ApiPortType.get_customer_request_listAsync(get_customer_request_listRequest request) {
            return base.Channel.get_customer_request_listAsync(request);
        }
        
        public System.Threading.Tasks.Task<get_customer_request_listResponse> get_customer_request_listAsync(get_customer_request_list_parameters get_customer_request_list) {
            get_customer_request_listRequest inValue = new get_customer_request_listRequest();
            inValue.get_customer_request_list = get_customer_request_list;
            return ((ApiPortType)(this)).get_customer_request_listAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        create_inventory_requestResponse ApiPortType.create_inventory_request(create_inventory_requestRequest request) {
            return base.Channel.create_inventory_request(request);
        }
        
        public request_response create_inventory_request(create_inventory_request_parameters create_inventory_request1) {
            create_inventory_requestRequest inValue = new create_inventory_requestRequest();
            inValue.create_inventory_request = create_inventory_request1;
            create_inventory_requestResponse retVal = ((ApiPortType)(this)).create_inventory_request(inValue);
            return retVal.create_inventory_request_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<create_inventory_requestResponse> ApiPortType.create_inventory_requestAsync(create_inventory_requestRequest request) {
            return base.Channel.create_inventory_requestAsync(request);
        }
        
        public System.Threading.Tasks.Task<create_inventory_requestResponse> create_inventory_requestAsync(create_inventory_request_parameters create_inventory_request) {
            create_inventory_requestRequest inValue = new create_inventory_requestRequest();
            inValue.create_inventory_request = create_inventory_request;
            return ((ApiPortType)(this)).create_inventory_requestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        get_inventory_request_listResponse ApiPortType.get_inventory_request_list(get_inventory_request_listRequest request) {
            return base.Channel.get_inventory_request_list(request);
        }
        
        public request_response get_inventory_request_list(get_inventory_request_list_parameters get_inventory_request_list1) {
            get_inventory_request_listRequest inValue = new get_inventory_request_listRequest();
            inValue.get_inventory_request_list = get_inventory_request_list1;
            get_inventory_request_listResponse retVal = ((ApiPortType)(this)).get_inventory_request_list(inValue);
            return retVal.get_inventory_request_list_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<get_inventory_request_listResponse> ApiPortType.get_inventory_request_listAsync(get_inventory_request_listRequest request) {
            return base.Channel.get_inventory_request_listAsync(request);
        }
        
        public System.Threading.Tasks.Task<get_inventory_request_listResponse> get_inventory_request_listAsync(get_inventory_request_list_parameters get_inventory_request_list) {
            get_inventory_request_listRequest inValue = new get_inventory_request_listRequest();
            inValue.get_inventory_request_list = get_inventory_request_list;
            return ((ApiPortType)(this)).get_inventory_request_listAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        get_requestResponse ApiPortType.get_request(get_requestRequest request) {
            return base.Channel.get_request(request);
        }
        
        public request_response get_request(get_request_parameters get_request1) {
            get_requestRequest inValue = new get_requestRequest();
            inValue.get_request = get_request1;
            get_requestResponse retVal = ((ApiPortType)(this)).get_request(inValue);
            return retVal.get_request_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<get_requestResponse> ApiPortType.get_requestAsync(get_requestRequest request) {
            return base.Channel.get_requestAsync(request);
        }
        
        public System.Threading.Tasks.Task<get_requestResponse> get_requestAsync(get_request_parameters get_request) {
            get_requestRequest inValue = new get_requestRequest();
            inValue.get_request = get_request;
            return ((ApiPortType)(this)).get_requestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        set_fileResponse ApiPortType.set_file(set_fileRequest request) {
            return base.Channel.set_file(request);
        }
        
        public simple_response set_file(set_file_parameters set_file1) {
            set_fileRequest inValue = new set_fileRequest();
            inValue.set_file = set_file1;
            set_fileResponse retVal = ((ApiPortType)(this)).set_file(inValue);
            return retVal.set_file_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<set_fileResponse> ApiPortType.set_fileAsync(set_fileRequest request) {
            return base.Channel.set_fileAsync(request);
        }
        
        public System.Threading.Tasks.Task<set_fileResponse> set_fileAsync(set_file_parameters set_file) {
            set_fileRequest inValue = new set_fileRequest();
            inValue.set_file = set_file;
            return ((ApiPortType)(this)).set_fileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        get_fileResponse ApiPortType.get_file(get_fileRequest request) {
            return base.Channel.get_file(request);
        }
        
        public get_file_response_element get_file(get_file_parameters get_file1) {
            get_fileRequest inValue = new get_fileRequest();
            inValue.get_file = get_file1;
            get_fileResponse retVal = ((ApiPortType)(this)).get_file(inValue);
            return retVal.get_file_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<get_fileResponse> ApiPortType.get_fileAsync(get_fileRequest request) {
            return base.Channel.get_fileAsync(request);
        }
        
        public System.Threading.Tasks.Task<get_fileResponse> get_fileAsync(get_file_parameters get_file) {
            get_fileRequest inValue = new get_fileRequest();
            inValue.get_file = get_file;
            return ((ApiPortType)(this)).get_fileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        delete_fileResponse ApiPortType.delete_file(delete_fileRequest request) {
            return base.Channel.delete_file(request);
        }
        
        public simple_response delete_file(get_file_parameters delete_file1) {
            delete_fileRequest inValue = new delete_fileRequest();
            inValue.delete_file = delete_file1;
            delete_fileResponse retVal = ((ApiPortType)(this)).delete_file(inValue);
            return retVal.delete_file_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<delete_fileResponse> ApiPortType.delete_fileAsync(delete_fileRequest request) {
            return base.Channel.delete_fileAsync(request);
        }
        
        public System.Threading.Tasks.Task<delete_fileResponse> delete_fileAsync(get_file_parameters delete_file) {
            delete_fileRequest inValue = new delete_fileRequest();
            inValue.delete_file = delete_file;
            return ((ApiPortType)(this)).delete_fileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        set_resource_preferencesResponse ApiPortType.set_resource_preferences(set_resource_preferencesRequest request) {
            return base.Channel.set_resource_preferences(request);
        }
        
        public simple_response set_resource_preferences(set_resource_preferences_parameters set_resource_preferences1) {
            set_resource_preferencesRequest inValue = new set_resource_preferencesRequest();
            inValue.set_resource_preferences = set_resource_preferences1;
            set_resource_preferencesResponse retVal = ((ApiPortType)(this)).set_resource_preferences(inValue);
            return retVal.set_resource_preferences_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<set_resource_preferencesResponse> ApiPortType.set_resource_preferencesAsync(set_resource_preferencesRequest request) {
            return base.Channel.set_resource_preferencesAsync(request);
        }
        
        public System.Threading.Tasks.Task<set_resource_preferencesResponse> set_resource_preferencesAsync(set_resource_preferences_parameters set_resource_preferences) {
            set_resource_preferencesRequest inValue = new set_resource_preferencesRequest();
            inValue.set_resource_preferences = set_resource_preferences;
            return ((ApiPortType)(this)).set_resource_preferencesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        get_resource_preferencesResponse ApiPortType.get_resource_preferences(get_resource_preferencesRequest request) {
            return base.Channel.get_resource_preferences(request);
        }
        
        public get_resource_preferences_response get_resource_preferences(get_resource_preferences_parameters get_resource_preferences1) {
            get_resource_preferencesRequest inValue = new get_resource_preferencesRequest();
            inValue.get_resource_preferences = get_resource_preferences1;
            get_resource_preferencesResponse retVal = ((ApiPortType)(this)).get_resource_preferences(inValue);
            return retVal.get_resource_preferences_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<get_resource_preferencesResponse> ApiPortType.get_resource_preferencesAsync(get_resource_preferencesRequest request) {
            return base.Channel.get_resource_preferencesAsync(request);
        }
        
        public System.Threading.Tasks.Task<get_resource_preferencesResponse> get_resource_preferencesAsync(get_resource_preferences_parameters get_resource_preferences) {
            get_resource_preferencesRequest inValue = new get_resource_preferencesRequest();
            inValue.get_resource_preferences = get_resource_preferences;
            return ((ApiPortType)(this)).get_resource_preferencesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        set_required_inventoriesResponse ApiPortType.set_required_inventories(set_required_inventoriesRequest request) {
            return base.Channel.set_required_inventories(request);
        }
        
        public simple_response set_required_inventories(set_required_inventories_parameters set_required_inventories1) {
            set_required_inventoriesRequest inValue = new set_required_inventoriesRequest();
            inValue.set_required_inventories = set_required_inventories1;
            set_required_inventoriesResponse retVal = ((ApiPortType)(this)).set_required_inventories(inValue);
            return retVal.set_required_inventories_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<set_required_inventoriesResponse> ApiPortType.set_required_inventoriesAsync(set_required_inventoriesRequest request) {
            return base.Channel.set_required_inventoriesAsync(request);
        }
        
        public System.Threading.Tasks.Task<set_required_inventoriesResponse> set_required_inventoriesAsync(set_required_inventories_parameters set_required_inventories) {
            set_required_inventoriesRequest inValue = new set_required_inventoriesRequest();
            inValue.set_required_inventories = set_required_inventories;
            return ((ApiPortType)(this)).set_required_inventoriesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        get_required_inventoriesResponse ApiPortType.get_required_inventories(get_required_inventoriesRequest request) {
            return base.Channel.get_required_inventories(request);
        }
        
        public get_required_inventories_response get_required_inventories(get_required_inventories_parameters get_required_inventories1) {
            get_required_inventoriesRequest inValue = new get_required_inventoriesRequest();
            inValue.get_required_inventories = get_required_inventories1;
            get_required_inventoriesResponse retVal = ((ApiPortType)(this)).get_required_inventories(inValue);
            return retVal.get_required_inventories_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<get_required_inventoriesResponse> ApiPortType.get_required_inventoriesAsync(get_required_inventoriesRequest request) {
            return base.Channel.get_required_inventoriesAsync(request);
        }
        
        public System.Threading.Tasks.Task<get_required_inventoriesResponse> get_required_inventoriesAsync(get_required_inventories_parameters get_required_inventories) {
            get_required_inventoriesRequest inValue = new get_required_inventoriesRequest();
            inValue.get_required_inventories = get_required_inventories;
            return ((ApiPortType)(this)).get_required_inventoriesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        get_activity_work_skillsResponse ApiPortType.get_activity_work_skills(get_activity_work_skillsRequest request) {
            return base.Channel.get_activity_work_skills(request);
        }
        
        public get_activity_work_skills_response get_activity_work_skills(get_activity_work_skills_parameters get_activity_work_skills1) {
            get_activity_work_skillsRequest inValue = new get_activity_work_skillsRequest();
            inValue.get_activity_work_skills = get_activity_work_skills1;
            get_activity_work_skillsResponse retVal = ((ApiPortType)(this)).get_activity_work_skills(inValue);
            return retVal.get_activity_work_skills_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<get_activity_work_skillsResponse> ApiPortType.get_activity_work_skillsAsync(get_activity_work_skillsRequest request) {
            return base.Channel.get_activity_work_skillsAsync(request);
        }
        
        public System.Threading.Tasks.Task<get_activity_work_skillsResponse> get_activity_work_skillsAsync(get_activity_work_skills_parameters get_activity_work_skills) {
            get_activity_work_skillsRequest inValue = new get_activity_work_skillsRequest();
            inValue.get_activity_work_skills = get_activity_work_skills;
            return ((ApiPortType)(this)).get_activity_work_skillsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        get_multiday_activitiesResponse ApiPortType.get_multiday_activities(get_multiday_activitiesRequest request) {
            return base.Channel.get_multiday_activities(request);
        }
        
        public get_multiday_activities_response get_multiday_activities(get_multiday_activities_parameters get_multiday_activities1) {
            get_multiday_activitiesRequest inValue = new get_multiday_activitiesRequest();
            inValue.get_multiday_activities = get_multiday_activities1;
            get_multiday_activitiesResponse retVal = ((ApiPortType)(this)).get_multiday_activities(inValue);
            return retVal.get_multiday_activities_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<get_multiday_activitiesResponse> ApiPortType.get_multiday_activitiesAsync(get_multiday_activitiesRequest request) {
            return base.Channel.get_multiday_activitiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<get_multiday_activitiesResponse> get_multiday_activitiesAsync(get_multiday_activities_parameters get_multiday_activities) {
            get_multiday_activitiesRequest inValue = new get_multiday_activitiesRequest();
            inValue.get_multiday_activities = get_multiday_activities;
            return ((ApiPortType)(this)).get_multiday_activitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        get_multiday_activity_partsResponse ApiPortType.get_multiday_activity_parts(get_multiday_activity_partsRequest request) {
            return base.Channel.get_multiday_activity_parts(request);
        }
        
        public get_multiday_activity_parts_response get_multiday_activity_parts(get_multiday_activity_parts_parameters get_multiday_activity_parts1) {
            get_multiday_activity_partsRequest inValue = new get_multiday_activity_partsRequest();
            inValue.get_multiday_activity_parts = get_multiday_activity_parts1;
            get_multiday_activity_partsResponse retVal = ((ApiPortType)(this)).get_multiday_activity_parts(inValue);
            return retVal.get_multiday_activity_parts_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<get_multiday_activity_partsResponse> ApiPortType.get_multiday_activity_partsAsync(get_multiday_activity_partsRequest request) {
            return base.Channel.get_multiday_activity_partsAsync(request);
        }
        
        public System.Threading.Tasks.Task<get_multiday_activity_partsResponse> get_multiday_activity_partsAsync(get_multiday_activity_parts_parameters get_multiday_activity_parts) {
            get_multiday_activity_partsRequest inValue = new get_multiday_activity_partsRequest();
            inValue.get_multiday_activity_parts = get_multiday_activity_parts;
            return ((ApiPortType)(this)).get_multiday_activity_partsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        get_activitiesResponse ApiPortType.get_activities(get_activitiesRequest request) {
            return base.Channel.get_activities(request);
        }
        
        public get_activities_response get_activities(get_activities_parameters get_activities1) {
            get_activitiesRequest inValue = new get_activitiesRequest();
            inValue.get_activities = get_activities1;
            get_activitiesResponse retVal = ((ApiPortType)(this)).get_activities(inValue);
            return retVal.get_activities_response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<get_activitiesResponse> ApiPortType.get_activitiesAsync(get_activitiesRequest request) {
            return base.Channel.get_activitiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<get_activitiesResponse> get_activitiesAsync(get_activities_parameters get_activities) {
            get_activitiesRequest inValue = new get_activitiesRequest();
            inValue.get_activities = get_activities;
            return ((ApiPortType)(this)).get_activitiesAsync(inValue);
        }
    }
}
